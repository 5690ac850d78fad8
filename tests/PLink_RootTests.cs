/*
 * Builds PLink_Root terms by hand and asserts where each value lands. A value written through a
 * named property or its numbered _N twin is read back through the other and through the indexer at
 * N. The asserts also fix which default a fresh term holds at each position left unset. Several
 * checks nest module expressions a few levels deep and read them back through mixed paths. Each
 * test builds its own objects, so the tests share no state and may run in any order.
 */
using Microsoft.Formula.Common;
using Microsoft.Pc.Domains;
using Xunit;

public class PLink_RootTests
{
    [Fact]
    public void ModuleExpressionsAndDeclarations()
    {
        // Both kinds of write are mixed: client fills name by initializer, server fills position 0
        // through _0, and the asserts below read each back another way.
        var client = new PLink_Root.ModuleName { name = PLink_Root.MkString("Client") };
        var server = new PLink_Root.ModuleName();
        server._0 = PLink_Root.MkString("Server");
        // id is position 1 of ModuleName, which server[1] reads below.
        server.id = new PLink_Root.IdList { val = PLink_Root.MkString("srv") };
        var both = new PLink_Root.ComposeExpr { left = client };
        both._1 = server;
        // InterfaceType chains events through tail: eReq heads the list and eResp is the head of
        // its tail.
        var events = new PLink_Root.InterfaceType { ev = PLink_Root.MkString("eReq"), tail = new PLink_Root.InterfaceType { ev = PLink_Root.MkString("eResp") } };
        var hidden = new PLink_Root.HideEventExpr { evtNames = events, mod = both };
        Assert.Same(both, hidden[1]);
        // hidden.mod returns the same ComposeExpr object, whose position 1 is the server written
        // through _1.
        Assert.Same(server, ((PLink_Root.ComposeExpr)hidden.mod)[1]);
        Assert.Equal("Client", ((PLink_Root.ModuleName)both._0).name.Symbol);
        Assert.Equal("srv", ((PLink_Root.IdList)server[1])[0].Symbol);
        Assert.Equal("eResp", ((PLink_Root.InterfaceType)((PLink_Root.InterfaceType)hidden._0).tail).ev.Symbol);
        Assert.Equal(2, server.Arity);
        Assert.Equal("ModuleName", server.Symbol);
        Assert.Equal("HideEventExpr", hidden.Symbol);

        // RenameExpr holds mNames at 0, mNames_PRIME1 at 1 and mod at 2.
        var renamed = new PLink_Root.RenameExpr { mNames = PLink_Root.MkString("Server"), mNames_PRIME1 = PLink_Root.MkString("Backend"), mod = hidden };
        var safe = new PLink_Root.SafeExpr { mod = renamed };
        var monitors = new PLink_Root.StringList { hd = PLink_Root.MkString("Liveness"), tl = new PLink_Root.StringList { hd = PLink_Root.MkString("Safety") } };
        var asserted = new PLink_Root.AssertExpr { monNames = monitors, mod = safe };
        // Reads down several levels: asserted[1] is safe, safe._0 is renamed and renamed[2] is
        // hidden.
        Assert.Same(hidden, ((PLink_Root.RenameExpr)((PLink_Root.SafeExpr)asserted[1])._0)[2]);
        Assert.Equal("Backend", renamed[1].Symbol);
        Assert.Equal("Safety", ((PLink_Root.StringList)((PLink_Root.StringList)asserted._0).tl).hd.Symbol);

        var test = new PLink_Root.TestDecl { name = PLink_Root.MkString("tcSmoke"), mod = asserted, main = PLink_Root.MkString("Main") };
        Assert.Same(asserted, test[1]);
        Assert.Equal("Main", test._2.Symbol);
        var refinement = new PLink_Root.RefinementDecl { name = PLink_Root.MkString("tcRefines"), lhs = asserted, rhs = client };
        Assert.Same(asserted, refinement[1]);
        Assert.Same(client, refinement[3]);
        // Position 2 of RefinementDecl, between lhs and rhs, is never set and reads as a string
        // term with an empty Symbol; only name, lhs and rhs are written, though Arity is 6.
        Assert.Equal("", refinement[2].Symbol);
        Assert.Equal(6, refinement.Arity);
        var implementation = new PLink_Root.ImplementationDecl { mod = both };
        Assert.Same(both, implementation._0);
        Assert.Equal("NIL", implementation[1].Symbol);
    }

    [Fact]
    public void ProgramDeclarations()
    {
        // new Rational(3, 1) has denominator 1, so the bound prints as 3 with no fraction.
        var ping = new PLink_Root.EventDecl { name = PLink_Root.MkString("ePing"), card = new PLink_Root.AssertMaxInstances { bound = PLink_Root.MkNumeric(new Rational(3, 1)) } };
        Assert.Equal("3", ((PLink_Root.AssertMaxInstances)ping[1])._0.Symbol.ToString());
        Assert.Equal("EventDecl", ping.Symbol);

        var set = new PLink_Root.EventSet { name = PLink_Root.MkString("Requests") };
        // The list is written through _1 and read through list and [1]; the fresh tail list has hd
        // HALT by default.
        set._1 = new PLink_Root.EventNameList { hd = PLink_Root.MkString("ePing"), tl = new PLink_Root.EventNameList() };
        Assert.Equal("ePing", ((PLink_Root.EventNameList)set.list)[0].Symbol);
        Assert.Equal("HALT", ((PLink_Root.EventNameList)((PLink_Root.EventNameList)set[1]).tl).hd.Symbol);

        var iface = new PLink_Root.InterfaceDecl { name = PLink_Root.MkString("IServer"), list = new PLink_Root.InterfaceType { ev = PLink_Root.MkString("ePing") } };
        iface._2 = new PLink_Root.BaseType();
        Assert.Equal("ePing", ((PLink_Root.InterfaceType)iface[1]).ev.Symbol);
        // In PLink_Root a fresh BaseType reads NULL at position 0, where the P_Root one reads
        // BOOL.
        Assert.Equal("NULL", ((PLink_Root.BaseType)iface.argType)[0].Symbol);

        var table = new PLink_Root.MapType { k = new PLink_Root.NameType { name = PLink_Root.MkString("int") } };
        var machine = new PLink_Root.MachineDecl { name = PLink_Root.MkString("Server"), constType = table };
        Assert.Same(table, machine[1]);
        Assert.Equal("int", ((PLink_Root.NameType)((PLink_Root.MapType)machine._1)._0).name.Symbol);
        // Only k is set; position 1, left unset, holds a fresh NameType.
        Assert.IsType<PLink_Root.NameType>(table[1]);

        var sends = new PLink_Root.MachineSends { mach = PLink_Root.MkString("Server"), ev = PLink_Root.MkString("ePong") };
        var receives = new PLink_Root.MachineReceives { mach = PLink_Root.MkString("Server") };
        var creates = new PLink_Root.MachineCreates { mach = PLink_Root.MkString("Server"), creates = PLink_Root.MkString("Worker") };
        Assert.Equal("ePong", sends[1].Symbol);
        Assert.Equal("HALT", receives.ev.Symbol);
        Assert.Equal("Worker", creates._1.Symbol);
        var depends = new PLink_Root.DependsOn { o = PLink_Root.MkString("Client"), d = PLink_Root.MkString("Server") };
        Assert.Equal("Server", depends[1].Symbol);
        Assert.Equal("NIL", new PLink_Root.DependsOn().d.Symbol);

        // @return and @params use the C# verbatim prefix so keywords can be property names; return
        // sits at position 2 and id at 3.
        var fun = new PLink_Root.FunDecl { name = PLink_Root.MkString("Handle"), @return = table, id = new PLink_Root.IdList { val = PLink_Root.MkString("f1"), tl = new PLink_Root.IdList() } };
        Assert.Same(table, fun[2]);
        Assert.Equal("f1", ((PLink_Root.IdList)fun._3).val.Symbol);
        Assert.Equal("NIL", fun.@params.Symbol);

        var values = new PLink_Root.IntegerList { hd = PLink_Root.MkNumeric(new Rational(1, 1)), tl = new PLink_Root.IntegerList() };
        var colors = new PLink_Root.EnumTypeDef { name = PLink_Root.MkString("Color"), elems = new PLink_Root.StringList { hd = PLink_Root.MkString("Red") }, values = values };
        Assert.Equal("Red", ((PLink_Root.StringList)colors[1]).hd.Symbol);
        Assert.Equal("1", ((PLink_Root.IntegerList)colors._2)._0.Symbol.ToString());
        // A fresh IntegerList holds the numeric constant 0 at its head, while the head set to 1/1
        // prints as 1.
        Assert.Equal("0", ((PLink_Root.IntegerList)values.tl)[0].Symbol.ToString());
    }

    [Fact]
    public void ListsAndTypes()
    {
        // tail is written through _1 with a fresh list whose default head is a fresh
        // MachineBinding.
        var bindings = new PLink_Root.MachineBindingList { hd = new PLink_Root.MachineBinding { i = PLink_Root.MkString("IServer"), con = PLink_Root.MkString("Server") } };
        bindings._1 = new PLink_Root.MachineBindingList();
        Assert.Equal("Server", ((PLink_Root.MachineBinding)bindings[0]).con.Symbol);
        // con sits at position 1 of MachineBinding and defaults to a string term with an empty
        // Symbol.
        Assert.Equal("", ((PLink_Root.MachineBinding)((PLink_Root.MachineBindingList)bindings.tail).hd)[1].Symbol);
        Assert.NotSame(bindings.hd, ((PLink_Root.MachineBindingList)bindings.tail).hd);

        Assert.Equal("NULL", new PLink_Root.BaseType()._0.Symbol);
        var named = new PLink_Root.NameType();
        named._0 = PLink_Root.MkString("Tuple");
        Assert.Equal("Tuple", named.name.Symbol);
        Assert.Equal("", new PLink_Root.NameType()[0].Symbol);
        var seq = new PLink_Root.SeqType { x = named };
        Assert.Same(named, seq[0]);
        // PLink_Root fills an unset element or tuple-head type with NameType and an unset tuple
        // tail with NIL.
        Assert.IsType<PLink_Root.NameType>(new PLink_Root.SeqType()._0);
        var pair = new PLink_Root.TupType { hd = seq, tl = new PLink_Root.TupType() };
        Assert.Same(seq, pair[0]);
        Assert.IsType<PLink_Root.NameType>(((PLink_Root.TupType)pair._1).hd);
        Assert.Equal("NIL", ((PLink_Root.TupType)pair.tl).tl.Symbol);
        Assert.Equal("TupType", pair.Symbol);

        // Defaults of fresh terms, read through properties and the indexer alike: NIL, HALT, the
        // numeric 0, an empty string term or a fresh term of a fixed class.
        Assert.Equal("NIL", new PLink_Root.TypeDef().type.Symbol);
        Assert.Equal("HALT", new PLink_Root.InterfaceType()[0].Symbol);
        Assert.Equal("0", new PLink_Root.AssumeMaxInstances().bound.Symbol.ToString());
        Assert.Equal("", new PLink_Root.ModuleName()[0].Symbol);
        Assert.IsType<PLink_Root.ModuleName>(new PLink_Root.ComposeExpr()[0]);
        Assert.IsType<PLink_Root.StringList>(new PLink_Root.HideInterfaceExpr().interfaceNames);
        Assert.IsType<PLink_Root.InterfaceType>(new PLink_Root.HideEventExpr().evtNames);
        Assert.Equal(0, PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.NIL).Arity);
    }
}
