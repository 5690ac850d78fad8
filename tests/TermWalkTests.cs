/*
 * Walks terms only through ICSharpTerm, as generic code would, and compares the resulting text
 * with the expected tree. Walk also asserts on every node it visits that indexing at -1 and at
 * Arity throws InvalidOperationException. A second test holds each term class to the same
 * interface rules.
 */
using System;
using System.Linq;
using Microsoft.Formula.API;
using Microsoft.Formula.API.Generators;
using Microsoft.Pc.Domains;
using Xunit;

public class TermWalkTests
{
    /// <summary>Writes a term as Symbol(arg, ...), knowing it only as an ICSharpTerm</summary>
    static string Walk(ICSharpTerm term)
    {
        Assert.Throws<InvalidOperationException>(() => term[term.Arity]);
        Assert.Throws<InvalidOperationException>(() => term[-1]);
        if (term.Arity == 0)
            return term.Symbol.ToString();
        // Each argument is walked recursively and joined with commas, e.g. a Seq with two NulStmt
        // parts and an unset third yields Seq(NulStmt(NIL), NulStmt(NIL), NIL).
        return term.Symbol + "(" + string.Join(", ", Enumerable.Range(0, term.Arity).Select(i => Walk(term[i]))) + ")";
    }

    [Fact]
    public void WalkingTermsThroughICSharpTerm()
    {
        var loop = P_Root.MkWhile(new P_Root.Name { name = P_Root.MkString("busy") }, P_Root.MkSeq(s2: new P_Root.NulStmt()));
        Assert.Equal("While(Name(busy, NIL), Seq(NulStmt(NIL), NulStmt(NIL), NIL), NIL)", Walk(loop));
        var type = P_Root.MkSeqType(P_Root.MkTupType(new P_Root.BaseType()));
        Assert.Equal("SeqType(TupType(BaseType(BOOL), NIL))", Walk(type));

        var hidden = new PLink_Root.HideEventExpr { mod = new PLink_Root.ComposeExpr { left = new PLink_Root.ModuleName { name = PLink_Root.MkString("A") } } };
        Assert.Equal("HideEventExpr(InterfaceType(HALT, NIL), ComposeExpr(ModuleName(A, NIL), ModuleName(, NIL), NIL), NIL)", Walk(hidden));

        var span = new Span(3, 5, 3, 17);
        // Span is set on the concrete term and read back through the interface; a term never given
        // one reports default(Span).
        loop.Span = span;
        hidden.Span = span;
        Assert.Equal(span, ((ICSharpTerm)loop).Span);
        Assert.Equal(span, ((ICSharpTerm)hidden).Span);
        Assert.Equal(new Span(), ((ICSharpTerm)type).Span);
    }

    [Theory]
    [InlineData(typeof(P_Root))]
    [InlineData(typeof(PLink_Root))]
    public void EveryTermClassAnswersEachIndexBelowArity(Type model)
    {
        foreach (var type in TermRulesTests.TermClasses(model))
        {
            var term = (ICSharpTerm)Activator.CreateInstance(type);
            // The Symbol of a fresh instance must equal its class name, and every index below
            // Arity must hold a term rather than null.
            Assert.Equal(type.Name, term.Symbol);
            for (var i = 0; i < term.Arity; i++)
                Assert.NotNull(term[i]);
            Assert.Throws<InvalidOperationException>(() => term[term.Arity]);
        }
    }
}
