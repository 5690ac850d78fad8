/*
 * Checks by reflection the rules that every concrete term class of P_Root and PLink_Root must
 * keep. TermClasses picks the classes and Terms builds a pool of sample terms.
 * NamedAndNumberedPositionsAgree writes each typed argument property with a fitting pool term and
 * reads it back through the indexer and through every property of the same type. The second theory
 * checks each class against the domain types P.Any and P.Data, or PLink.Any and PLink.Data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Formula.API.Generators;
using Microsoft.Formula.Common;
using Microsoft.Pc.Domains;
using Xunit;

public class TermRulesTests
{
    /// <summary>The term classes of a model that a caller builds with new</summary>
    internal static IEnumerable<Type> TermClasses(Type model)
    {
        // GetNestedTypes returns public nested types only; classes without a parameterless
        // constructor are left out because the tests create them with Activator.
        return model.GetNestedTypes().Where(t => typeof(ICSharpTerm).IsAssignableFrom(t)
            && !t.IsAbstract && !t.IsInterface && t.GetConstructor(Type.EmptyTypes) != null);
    }

    /// <summary>One term of each kind the model makes: its constants and a fresh term of each class</summary>
    static List<ICSharpTerm> Terms(Type model)
    {
        // Constants come first, so First below picks a string, numeric or user constant whenever
        // the property type accepts one, and a class instance only otherwise.
        var terms = new List<ICSharpTerm>
        {
            (ICSharpTerm)model.GetMethod("MkString").Invoke(null, new object[] { "s" }),
            (ICSharpTerm)model.GetMethod("MkNumeric").Invoke(null, new object[] { new Rational(1, 2) }),
        };
        foreach (var kind in Enum.GetValues(model.GetNestedType("UserCnstKind")))
            terms.Add((ICSharpTerm)model.GetMethod("MkUserCnst").Invoke(null, new[] { kind }));
        terms.AddRange(TermClasses(model).Select(t => (ICSharpTerm)Activator.CreateInstance(t)));
        return terms;
    }

    [Theory]
    [InlineData(typeof(P_Root))]
    [InlineData(typeof(PLink_Root))]
    public void NamedAndNumberedPositionsAgree(Type model)
    {
        var terms = Terms(model);
        var checkedProperties = 0;
        foreach (var type in TermClasses(model))
        {
            foreach (var written in type.GetProperties().Where(p => p.PropertyType.Name.StartsWith("IArgType_")))
            {
                var argType = written.PropertyType;
                // The position is the number after the last double underscore of the argument type
                // name, e.g. a name ending in __2 gives 2.
                var position = int.Parse(argType.Name.Substring(argType.Name.LastIndexOf("__") + 2));
                var value = terms.First(argType.IsInstanceOfType);
                var term = (ICSharpTerm)Activator.CreateInstance(type);
                written.SetValue(term, value);
                Assert.True(ReferenceEquals(value, term[position]), type.Name + "." + written.Name + " is not this[" + position + "]");
                foreach (var read in type.GetProperties().Where(p => p.PropertyType == argType))
                    Assert.True(ReferenceEquals(value, read.GetValue(term)), type.Name + "." + written.Name + " is not " + read.Name);
                checkedProperties++;
            }
        }
        // Guards against the property filter matching nothing, which would otherwise let the test
        // pass without checking anything.
        Assert.True(checkedProperties > 100);
    }

    [Theory]
    [InlineData(typeof(P_Root), typeof(P_Root.P.Any), typeof(P_Root.P.Data))]
    [InlineData(typeof(PLink_Root), typeof(PLink_Root.PLink.Any), typeof(PLink_Root.PLink.Data))]
    public void EveryTermClassIsATermOfItsDomain(Type model, Type any, Type data)
    {
        foreach (var type in TermClasses(model))
            Assert.True(any.IsAssignableFrom(type) && data.IsAssignableFrom(type), type.Name + " is not a term of its domain");
    }
}
