// Builds one small model in each term model with the library's own classes and Mk functions, and
// prints each tree by walking Symbol, Arity and the indexer. A constant prints its value.
using System;
using Microsoft.Formula.API.Generators;
using Microsoft.Pc.Domains;

class Example
{
    /// <summary>
    /// Prints the symbol, then recurses into each argument from 0 to Arity - 1 with two more spaces
    /// of indent, so the output is a depth-first outline with each child under its parent.
    /// </summary>
    static void Print(ICSharpTerm term, string indent)
    {
        // String constants of either model are quoted, so a name such as Init reads apart from the
        // symbol of a term class or a user constant.
        var isString = term is P_Root.StringCnst || term is PLink_Root.StringCnst;
        Console.WriteLine(indent + (isString ? "\"" + term.Symbol + "\"" : term.Symbol));
        for (var i = 0; i < term.Arity; i++)
            Print(term[i], indent + "  ");
    }

    static void Main()
    {
        Console.WriteLine("P_Root: a state that sends ePing on entry, a transition on ePong, a variable");
        var ping = P_Root.MkSend(new P_Root.Name { name = P_Root.MkString("server") }, new P_Root.Name { name = P_Root.MkString("ePing") });
        // Named arguments set only the entry action; every other part of the state keeps the
        // default that MkStateDecl gives it.
        var init = P_Root.MkStateDecl(P_Root.MkString("Init"), entryAction: new P_Root.AnonFunDecl { body = ping });
        var onPong = P_Root.MkTransDecl(trig: P_Root.MkString("ePong"));
        var count = P_Root.MkVarDecl(P_Root.MkString("count"), type: new P_Root.BaseType());
        Print(init, "  ");
        Print(onPong, "  ");
        Print(count, "  ");

        Console.WriteLine("PLink_Root: a test of Client composed with Server, with ePing hidden");
        var both = new PLink_Root.ComposeExpr
        {
            left = new PLink_Root.ModuleName { name = PLink_Root.MkString("Client") },
            right = new PLink_Root.ModuleName { name = PLink_Root.MkString("Server") },
        };
        // The hide wraps the composition, so the printed test shows ComposeExpr nested under
        // HideEventExpr.
        var hidden = new PLink_Root.HideEventExpr { evtNames = new PLink_Root.InterfaceType { ev = PLink_Root.MkString("ePing") }, mod = both };
        Print(new PLink_Root.TestDecl { name = PLink_Root.MkString("tcPingPong"), mod = hidden, main = PLink_Root.MkString("Client") }, "  ");
    }
}
