/*
 * Checks P_Root terms built both with new and with its Mk functions. The asserts require that the
 * named property, the numbered _N property and the indexer at N all read the same argument. They
 * also fix the value each unset position gets and how numeric constants normalize. Each test
 * builds its own terms, so they share no state. Positions are learned from the asserts, e.g.
 * BinApp holds op at 0, arg1 at 1 and arg2 at 2.
 */
using Microsoft.Formula.Common;
using Microsoft.Pc.Domains;
using Xunit;

public class P_RootTests
{
    [Fact]
    public void ActionsAsTerms()
    {
        var x = new P_Root.Name { name = P_Root.MkString("x") };
        var y = new P_Root.Name();
        y._0 = P_Root.MkString("y");
        // Only arg1 is set by initializer; op stays at its default, which the assert below reads
        // as ADD, and arg2 is filled through _2.
        var cond = new P_Root.BinApp { arg1 = x };
        cond._2 = y;
        var assert = new P_Root.Assert { cond = cond, msg = P_Root.MkString("count must stay positive") };
        Assert.Same(cond, assert._0);
        Assert.Same(cond, assert[0]);
        Assert.Same(x, cond[1]);
        Assert.Same(y, cond.arg2);
        // assert.cond[2] reaches y through the indexer of the condition, the slot that _2 wrote.
        Assert.Equal("y", ((P_Root.Name)assert.cond[2])[0].Symbol);
        Assert.Equal("ADD", cond.op.Symbol);
        Assert.Equal(3, assert.Arity);
        Assert.Equal("Assert", assert.Symbol);
        Assert.Equal("count must stay positive", assert[1].Symbol);

        // MkSeq takes s1 then s2; a Seq still has three positions, as the Arity assert below
        // shows.
        var body = P_Root.MkSeq(new P_Root.Send(), assert);
        var cases = new P_Root.Cases { action = new P_Root.AnonFunDecl { body = body } };
        // _2 of Cases is the slot that the cases property reads, so its Symbol becomes Cases; trig
        // is left unset and reads HALT.
        cases._2 = new P_Root.Cases();
        Assert.Same(body, ((P_Root.AnonFunDecl)cases[1])[3]);
        Assert.Same(assert, ((P_Root.Seq)((P_Root.AnonFunDecl)cases.action).body).s2);
        Assert.Equal("Cases", cases.cases.Symbol);
        Assert.Equal("HALT", cases.trig.Symbol);
        Assert.Equal(4, cases.Arity);
        Assert.Equal(3, body.Arity);
        Assert.Equal("Seq", body.Symbol);
    }

    [Fact]
    public void BuildingFromFragments()
    {
        var dest = new P_Root.Name { name = P_Root.MkString("server") };
        var ev = new P_Root.Name { name = P_Root.MkString("ping") };
        var send = P_Root.MkSend(dest, ev);
        Assert.Same(dest, send[0]);
        Assert.Same(ev, send.ev);
        // MkSend fills only what it is given; args and id, left out, read as the NIL constant.
        Assert.Equal("NIL", send.args.Symbol);
        Assert.Equal("NIL", send.id.Symbol);

        var seq = P_Root.MkSeq(s2: send);
        Assert.IsType<P_Root.NulStmt>(seq.s1);
        Assert.Same(send, seq.s2);

        var entry = new P_Root.AnonFunDecl { body = seq };
        var state = P_Root.MkStateDecl(P_Root.MkString("Init"), entryAction: entry);
        Assert.Equal("Init", state.name.Symbol);
        Assert.Same(entry, state[2]);
        // exitFun is not given, yet holds its own fresh AnonFunDecl rather than the entry action
        // object.
        Assert.IsType<P_Root.AnonFunDecl>(state.exitFun);
        Assert.NotSame(state.entryAction, state.exitFun);
        Assert.Equal("NIL", state.temperature.Symbol);

        var trans = P_Root.MkTransDecl(action: entry);
        Assert.Same(entry, trans.action);
        Assert.Equal("HALT", trans.trig.Symbol);
        Assert.Equal("NIL", trans[0].Symbol);
        // Positional arguments of MkTransDecl run source, trigger, target: Idle lands at 0 and
        // Running at 2.
        var start = P_Root.MkTransDecl(P_Root.MkString("Idle"), P_Root.MkString("eStart"), P_Root.MkString("Running"));
        Assert.Equal("Idle", start.src.Symbol);
        Assert.Equal("Running", start[2].Symbol);

        var names = P_Root.MkStringList(P_Root.MkString("a"), P_Root.MkStringList(P_Root.MkString("b")));
        Assert.Equal("b", ((P_Root.StringList)names.tl).hd.Symbol);
        // With no arguments, MkStringList leaves hd as a string term with an empty Symbol.
        Assert.Equal("", P_Root.MkStringList().hd.Symbol);

        var elem = new P_Root.BaseType();
        Assert.Same(elem, P_Root.MkSeqType(elem).x);
        // P_Root fills an unset element type with AnyType, where PLink_Root uses NameType.
        Assert.IsType<P_Root.AnyType>(P_Root.MkSeqType().x);
        var tup = P_Root.MkTupType(elem, P_Root.MkTupType());
        Assert.Same(elem, tup.hd);
        Assert.Equal("TupType", tup.tl.Symbol);

        var tuple = P_Root.MkTuple(id: P_Root.MkUserCnst(P_Root.UserCnstKind.NIL));
        Assert.Equal("NIL", tuple.body.Symbol);
        var typeDef = P_Root.MkTypeDef(P_Root.MkString("Pair"), tup);
        Assert.Same(tup, typeDef.type);
        var neg = P_Root.MkUnApp(arg1: dest);
        Assert.Same(dest, neg.arg1);
        Assert.Equal("ADD", neg.op.Symbol);
        var count = P_Root.MkVarDecl(P_Root.MkString("count"), type: elem);
        Assert.Same(elem, count[2]);
        Assert.Equal("NIL", count.owner.Symbol);
        var loop = P_Root.MkWhile(body: send);
        Assert.Same(send, loop.body);
        Assert.IsType<P_Root.Name>(loop.cond);
    }

    [Fact]
    public void TypesBoundsAndConstants()
    {
        var assertMax = new P_Root.AssertMaxInstances { bound = P_Root.MkNumeric(new Rational(6, 8)) };
        // new Rational(6, 8) divides both parts by their gcd 2, so the bound prints 3/4.
        Assert.Equal("3/4", assertMax[0].Symbol.ToString());
        Assert.Equal("0", new P_Root.AssertMaxInstances()._0.Symbol.ToString());
        var assumeMax = new P_Root.AssumeMaxInstances();
        assumeMax._0 = P_Root.MkNumeric(new Rational(5, 1));
        Assert.Equal("5", assumeMax.bound.Symbol.ToString());
        Assert.Equal("0", new P_Root.AssumeMaxInstances()[0].Symbol.ToString());

        // Defaults differ by class: perm of AnyType reads DATA and position 0 of BaseType reads
        // BOOL.
        Assert.Equal("DATA", new P_Root.AnyType().perm.Symbol);
        Assert.Equal("BOOL", new P_Root.BaseType()[0].Symbol);
        var decl = new P_Root.AnyTypeDecl { perm = P_Root.MkString("T") };
        Assert.Equal("T", decl[0].Symbol);
        Assert.Equal("NIL", decl.id.Symbol);
        var tup = new P_Root.TupType();
        Assert.IsType<P_Root.AnyType>(tup.hd);
        Assert.Equal("NIL", tup[1].Symbol);
        var named = new P_Root.NmdTupType();
        // The default head of NmdTupType is a field whose type is itself a default AnyType.
        Assert.IsType<P_Root.AnyType>(((P_Root.NmdTupTypeField)named.hd).type);

        var note = new P_Root.Annotation();
        Assert.Equal("NIL", note.ant.Symbol);
        Assert.Equal("", note.key.Symbol);
        Assert.Equal("FALSE", note.value.Symbol);
        var move = new P_Root.BinStmt();
        Assert.Equal("ASSIGN", move.op.Symbol);
        Assert.Equal("MOVE", move[2].Symbol);
        // The two operands of a fresh BinStmt are separate Name objects, so writing into one
        // leaves the other as it was.
        Assert.NotSame(move.arg1, move.arg2);
        Assert.IsType<P_Root.Name>(move.arg1);
        Assert.IsType<P_Root.NulStmt>(new P_Root.AnonFunDecl().body);
        Assert.IsType<P_Root.AnyType>(new P_Root.Cast().type);

        var nil = P_Root.MkUserCnst(P_Root.UserCnstKind.NIL);
        Assert.Equal(0, nil.Arity);
        Assert.Equal("NIL", nil.Symbol);
        Assert.Equal("MOVE", P_Root.MkUserCnst(P_Root.UserCnstKind.MOVE).Symbol);
        Assert.Equal("hello", P_Root.MkString("hello").Symbol);
        // Rational keeps lowest terms, so 2/4 and 1/2 hold the same fields and compare equal by
        // value.
        Assert.Equal(new Rational(1, 2), P_Root.MkNumeric(new Rational(2, 4)).Symbol);
    }
}
