using System;
using System.Numerics;
using System.Threading;
using Microsoft.Formula.API;
using Microsoft.Formula.API.ASTs;
using Microsoft.Formula.API.Generators;
using Microsoft.Formula.API.Nodes;
using Microsoft.Formula.API.Plugins;
using Microsoft.Formula.Common;

namespace Microsoft.Pc.Domains
{
    public static partial class P_Root
    {
        /// <summary>The constructor of ground term Send from fragments</summary>
        public static P_Root.Send MkSend(
            P_Root.IArgType_Send__0 dest = null,
            P_Root.IArgType_Send__1 ev = null,
            P_Root.IArgType_Send__2 args = null,
            P_Root.IArgType_Send__3 id = null)
        {
            // Starts from a fresh Send whose fields hold their declared defaults. A null argument
            // means "keep the default", so this factory can never set a field to null. Assign the
            // property afterwards if that is needed.
            var rtn = new P_Root.Send();
            if (dest != null)
                rtn.dest = dest;
            if (ev != null)
                rtn.ev = ev;
            if (args != null)
                rtn.args = args;
            if (id != null)
                rtn.id = id;
            // Each field that was not supplied keeps the default from Send's own field
            // initializer. For example, MkSend(dest: d) gives a term that differs from new Send()
            // only in dest.
            return rtn;
        }

        /// <summary>The constructor of ground term Seq from fragments</summary>
        public static P_Root.Seq MkSeq(
            P_Root.IArgType_Seq__0 s1 = null,
            P_Root.IArgType_Seq__1 s2 = null,
            P_Root.IArgType_Seq__2 id = null)
        {
            // A null s1, s2 or id leaves that argument at Seq's default.
            var rtn = new P_Root.Seq();
            if (s1 != null)
                rtn.s1 = s1;
            if (s2 != null)
                rtn.s2 = s2;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>The constructor of ground term SeqType from fragments</summary>
        public static P_Root.SeqType MkSeqType(
            P_Root.IArgType_SeqType__0 x = null)
        {
            // With no argument, x keeps SeqType's default element type.
            var rtn = new P_Root.SeqType();
            if (x != null)
                rtn.x = x;
            return rtn;
        }

        /// <summary>The constructor of ground term StateDecl from fragments</summary>
        public static P_Root.StateDecl MkStateDecl(
            P_Root.IArgType_StateDecl__0 name = null,
            P_Root.IArgType_StateDecl__1 owner = null,
            P_Root.IArgType_StateDecl__2 entryAction = null,
            P_Root.IArgType_StateDecl__3 exitFun = null,
            P_Root.IArgType_StateDecl__4 temperature = null,
            P_Root.IArgType_StateDecl__5 id = null)
        {
            // Any of the six arguments can be left out. A null keeps StateDecl's initializer
            // value, so only non-null arguments replace the defaults.
            var rtn = new P_Root.StateDecl();
            if (name != null)
                rtn.name = name;
            if (owner != null)
                rtn.owner = owner;
            if (entryAction != null)
                rtn.entryAction = entryAction;
            if (exitFun != null)
                rtn.exitFun = exitFun;
            if (temperature != null)
                rtn.temperature = temperature;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>The constructor of ground term StringList from fragments</summary>
        public static P_Root.StringList MkStringList(
            P_Root.IArgType_StringList__0 hd = null,
            P_Root.IArgType_StringList__1 tl = null)
        {
            // hd and tl are set independently. Leaving both null gives StringList's default head
            // and tail, not an empty or null list.
            var rtn = new P_Root.StringList();
            if (hd != null)
                rtn.hd = hd;
            if (tl != null)
                rtn.tl = tl;
            return rtn;
        }

        /// <summary>The constructor of ground term TransDecl from fragments</summary>
        public static P_Root.TransDecl MkTransDecl(
            P_Root.IArgType_TransDecl__0 src = null,
            P_Root.IArgType_TransDecl__1 trig = null,
            P_Root.IArgType_TransDecl__2 dst = null,
            P_Root.IArgType_TransDecl__3 action = null,
            P_Root.IArgType_TransDecl__4 id = null)
        {
            // A null src, trig, dst, action or id keeps TransDecl's default for that position.
            var rtn = new P_Root.TransDecl();
            if (src != null)
                rtn.src = src;
            if (trig != null)
                rtn.trig = trig;
            if (dst != null)
                rtn.dst = dst;
            if (action != null)
                rtn.action = action;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>The constructor of ground term TupType from fragments</summary>
        public static P_Root.TupType MkTupType(
            P_Root.IArgType_TupType__0 hd = null,
            P_Root.IArgType_TupType__1 tl = null)
        {
            // Same rule as StringList: a null hd or tl keeps TupType's default.
            var rtn = new P_Root.TupType();
            if (hd != null)
                rtn.hd = hd;
            if (tl != null)
                rtn.tl = tl;
            return rtn;
        }

        /// <summary>The constructor of ground term Tuple from fragments</summary>
        public static P_Root.Tuple MkTuple(
            P_Root.IArgType_Tuple__0 body = null,
            P_Root.IArgType_Tuple__1 id = null)
        {
            // A null body or id keeps Tuple's default.
            var rtn = new P_Root.Tuple();
            if (body != null)
                rtn.body = body;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>The constructor of ground term TypeDef from fragments</summary>
        public static P_Root.TypeDef MkTypeDef(
            P_Root.IArgType_TypeDef__0 name = null,
            P_Root.IArgType_TypeDef__1 type = null,
            P_Root.IArgType_TypeDef__2 id = null)
        {
            // A null name, type or id keeps TypeDef's default.
            var rtn = new P_Root.TypeDef();
            if (name != null)
                rtn.name = name;
            if (type != null)
                rtn.type = type;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>The constructor of ground term UnApp from fragments</summary>
        public static P_Root.UnApp MkUnApp(
            P_Root.IArgType_UnApp__0 op = null,
            P_Root.IArgType_UnApp__1 arg1 = null,
            P_Root.IArgType_UnApp__2 id = null)
        {
            // A null op, arg1 or id keeps UnApp's default.
            var rtn = new P_Root.UnApp();
            if (op != null)
                rtn.op = op;
            if (arg1 != null)
                rtn.arg1 = arg1;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>The constructor of ground term VarDecl from fragments</summary>
        public static P_Root.VarDecl MkVarDecl(
            P_Root.IArgType_VarDecl__0 name = null,
            P_Root.IArgType_VarDecl__1 owner = null,
            P_Root.IArgType_VarDecl__2 type = null,
            P_Root.IArgType_VarDecl__3 id = null)
        {
            // A null name, owner, type or id keeps VarDecl's default.
            var rtn = new P_Root.VarDecl();
            if (name != null)
                rtn.name = name;
            if (owner != null)
                rtn.owner = owner;
            if (type != null)
                rtn.type = type;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>The constructor of ground term While from fragments</summary>
        public static P_Root.While MkWhile(
            P_Root.IArgType_While__0 cond = null,
            P_Root.IArgType_While__1 body = null,
            P_Root.IArgType_While__2 id = null)
        {
            // A null cond, body or id keeps While's default.
            var rtn = new P_Root.While();
            if (cond != null)
                rtn.cond = cond;
            if (body != null)
                rtn.body = body;
            if (id != null)
                rtn.id = id;
            return rtn;
        }

        /// <summary>Base class of C# representation of ground terms in Microsoft.Pc.Domains.P_Root</summary>
        public abstract class GroundTerm : ICSharpTerm
        {
            /// <summary>Spinlock to secure R/W access to the term</summary>
            protected SpinLock rwLock = new SpinLock();

            /// <summary>
            /// The span is only read and replaced through Get and Set, so a reader always sees a
            /// whole value, never one that is halfway through being written.
            /// </summary>
            private Span span = new Span();
            /// <summary>Coordinate span of the term</summary>
            public Span Span { 
                // The lambda returns a copy of the span made while the lock is held. Changing the
                // returned value afterwards does not change the term; assign Span to do that.
                get { return Get(() => span); }
                set { Set(() => { span = value; }); }
            }

            /// <summary>The arity of the ground term</summary>
            public abstract int Arity { get; }

            /// <summary>The function symbol of the term</summary>
            public abstract object Symbol { get; }

            /// <summary>Provides ICSharpTerm access to the ground term arguments</summary>
            public abstract ICSharpTerm this[int index]
            {
                // Each subclass maps positions 0 to Arity-1 onto its argument fields. Any other
                // index, including a negative one, throws InvalidOperationException rather than
                // ArgumentOutOfRangeException. Arity and the switch cases have to be kept in step.
                get;
            }

            /// <summary>
            /// Runs the getter while holding this term's spin lock and returns its result. The lock
            /// is not re-entrant, so the getter must not read or write another locked member of the
            /// same term, because that would try to take the lock a second time. The flag tells the
            /// finally block whether the lock was really taken, so an exception thrown while
            /// entering never leads to releasing a lock this thread does not hold.
            /// </summary>
            protected T Get<T>(Func<T> getter)
            {
                var lockWasTaken = false;
                try
                {
                    // Enter sets lockWasTaken only after it has acquired the lock. That is why the
                    // flag starts as false and is passed by reference instead of being set after
                    // the call.
                    rwLock.Enter(ref lockWasTaken);
                    return getter();
                }
                finally
                {
                    // Only release the lock when this call took it. An exception thrown by the
                    // getter still reaches this point, so a failing getter never leaves the term
                    // locked.
                    if (lockWasTaken) rwLock.Exit();
                }
            }

            /// <summary>
            /// Runs the setter under the same spin lock as Get, so a write never overlaps a read or
            /// another write on this term. The same rules apply: the action must not touch other
            /// locked members of this term, and the lock is released only if it was taken.
            /// </summary>
            protected void Set(Action setter)
            {
                var lockWasTaken = false;
                try
                {
                    rwLock.Enter(ref lockWasTaken);
                    // If the setter throws after changing part of the state, that change stays.
                    // The finally block only releases the lock.
                    setter();
                }
                finally
                {
                    if (lockWasTaken) rwLock.Exit();
                }
            }
        }

        /// <summary>C# representation of ground term Annotation from domain P_Root</summary>
        public class Annotation : GroundTerm, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of Annotation</summary>
            IArgType_Annotation__0 _0_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 0 of Annotation</summary>
            public IArgType_Annotation__0 _0 {
                // _0 and ant share the backing field _0_val, so a write through either is seen by
                // both and by this[0]. It defaults to the NIL constant.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Annotation</summary>
            IArgType_Annotation__1 _1_val = P_Root.MkString("");
            /// <summary>C# version of argument position 1 of Annotation</summary>
            public IArgType_Annotation__1 _1 {
                // _1 and key share _1_val, which defaults to a string term built from an empty
                // string.
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Annotation</summary>
            IArgType_Annotation__2 _2_val = P_Root.MkUserCnst(UserCnstKind.FALSE);
            /// <summary>C# version of argument position 2 of Annotation</summary>
            public IArgType_Annotation__2 _2 {
                // _2 and value share _2_val, which defaults to the FALSE constant.
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of Annotation</summary>
            IArgType_Annotation__3 _3_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 3 of Annotation</summary>
            public IArgType_Annotation__3 _3 {
                // _3 and id share _3_val, which defaults to NIL.
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of Annotation with field name ant</summary>
            public IArgType_Annotation__0 ant {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Annotation with field name key</summary>
            public IArgType_Annotation__1 key {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Annotation with field name value</summary>
            public IArgType_Annotation__2 value {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of Annotation with field name id</summary>
            public IArgType_Annotation__3 id {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>The arity of the ground term Annotation</summary>
            public override int Arity { get { return 4;}}

            /// <summary>The function symbol of the ground term Annotation</summary>
            public override object Symbol { get { return "Annotation";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term Annotation</summary>
            public override ICSharpTerm this[int index] {
                // The whole switch runs inside one Get, so a single index read is done under the
                // lock. Reading several indexes one after another is not atomic as a group.
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            // Annotation has Arity 4, so valid indexes are 0 to 3.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term Announce from domain P_Root</summary>
        public class Announce : GroundTerm, 
            IArgType_AnonFunDecl__3, IArgType_FunDecl__5, IArgType_Ite__1, IArgType_Ite__2, IArgType_Seq__0, IArgType_Seq__1, IArgType_While__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Stmt, Typeable
        {
            /// <summary>C# version of argument position 0 of Announce</summary>
            IArgType_Announce__0 _0_val = new P_Root.Name();
            /// <summary>C# version of argument position 0 of Announce</summary>
            public IArgType_Announce__0 _0 {
                // _0 and ev share _0_val. The default is a new Name term, so each Announce starts
                // with its own instance.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Announce</summary>
            IArgType_Announce__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of Announce</summary>
            public IArgType_Announce__1 _1 {
                // _1 and args share _1_val, which defaults to NIL.
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Announce</summary>
            IArgType_Announce__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of Announce</summary>
            public IArgType_Announce__2 _2 {
                // _2 and id share _2_val, which defaults to NIL.
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of Announce with field name ev</summary>
            public IArgType_Announce__0 ev {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Announce with field name args</summary>
            public IArgType_Announce__1 args {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Announce with field name id</summary>
            public IArgType_Announce__2 id {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>The arity of the ground term Announce</summary>
            public override int Arity { get { return 3;}}

            /// <summary>The function symbol of the ground term Announce</summary>
            public override object Symbol { get { return "Announce";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term Announce</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            // Announce has Arity 3, so valid indexes are 0 to 2.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term AnonFunDecl from domain P_Root</summary>
        public class AnonFunDecl : GroundTerm, 
            IArgType_Cases__1, IArgType_DoDecl__2, IArgType_StateDecl__2, IArgType_StateDecl__3, IArgType_TransDecl__3, P.Any, P.Data, PData.Any, PData.Data, PDecl, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, TypingContext
        {
            /// <summary>C# version of argument position 0 of AnonFunDecl</summary>
            IArgType_AnonFunDecl__0 _0_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 0 of AnonFunDecl</summary>
            public IArgType_AnonFunDecl__0 _0 {
                // _0 and owner share _0_val, which defaults to NIL.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of AnonFunDecl</summary>
            IArgType_AnonFunDecl__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of AnonFunDecl</summary>
            public IArgType_AnonFunDecl__1 _1 {
                // _1 and ownerFun share _1_val, which defaults to NIL.
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of AnonFunDecl</summary>
            IArgType_AnonFunDecl__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of AnonFunDecl</summary>
            public IArgType_AnonFunDecl__2 _2 {
                // _2 and locals share _2_val, which defaults to NIL.
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of AnonFunDecl</summary>
            IArgType_AnonFunDecl__3 _3_val = new P_Root.NulStmt();
            /// <summary>C# version of argument position 3 of AnonFunDecl</summary>
            public IArgType_AnonFunDecl__3 _3 {
                // _3 and body share _3_val. The default is a new NulStmt for each AnonFunDecl.
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 4 of AnonFunDecl</summary>
            IArgType_AnonFunDecl__4 _4_val = new P_Root.NmdTupType();
            /// <summary>C# version of argument position 4 of AnonFunDecl</summary>
            public IArgType_AnonFunDecl__4 _4 {
                // _4 and envVars share _4_val. The default is a new NmdTupType for each
                // AnonFunDecl.
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }

            /// <summary>C# version of argument position 5 of AnonFunDecl</summary>
            IArgType_AnonFunDecl__5 _5_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 5 of AnonFunDecl</summary>
            public IArgType_AnonFunDecl__5 _5 {
                // _5 and id share _5_val, which defaults to NIL.
                get { return Get(() => _5_val); }
                set { Set(() => { _5_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of AnonFunDecl with field name owner</summary>
            public IArgType_AnonFunDecl__0 owner {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of AnonFunDecl with field name ownerFun</summary>
            public IArgType_AnonFunDecl__1 ownerFun {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of AnonFunDecl with field name locals</summary>
            public IArgType_AnonFunDecl__2 locals {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of AnonFunDecl with field name body</summary>
            public IArgType_AnonFunDecl__3 body {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 4 of AnonFunDecl with field name envVars</summary>
            public IArgType_AnonFunDecl__4 envVars {
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }

            /// <summary>C# version of argument position 5 of AnonFunDecl with field name id</summary>
            public IArgType_AnonFunDecl__5 id {
                get { return Get(() => _5_val); }
                set { Set(() => { _5_val = value; }); }
            }

            /// <summary>The arity of the ground term AnonFunDecl</summary>
            public override int Arity { get { return 6;}}

            /// <summary>The function symbol of the ground term AnonFunDecl</summary>
            public override object Symbol { get { return "AnonFunDecl";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term AnonFunDecl</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            case 4: return _4_val;
                            case 5: return _5_val;
                            // AnonFunDecl has Arity 6, so valid indexes are 0 to 5.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term AnyType from domain P_Root</summary>
        public class AnyType : GroundTerm, 
            IArgType_Cast__1, IArgType_Convert__1, IArgType_Default__0, IArgType_EventDecl__2, IArgType_FunDecl__3, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_InterfaceDef__2, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, IArgType_VarDecl__2, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, TypeExpr
        {
            /// <summary>C# version of argument position 0 of AnyType</summary>
            IArgType_AnyType__0 _0_val = P_Root.MkUserCnst(UserCnstKind.DATA);
            /// <summary>C# version of argument position 0 of AnyType</summary>
            public IArgType_AnyType__0 _0 {
                // _0 and perm share _0_val, which defaults to the DATA constant.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of AnyType with field name perm</summary>
            public IArgType_AnyType__0 perm {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>The arity of the ground term AnyType</summary>
            public override int Arity { get { return 1;}}

            /// <summary>The function symbol of the ground term AnyType</summary>
            public override object Symbol { get { return "AnyType";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term AnyType</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get(() => {
                        switch (index) {
                            case 0: return _0_val;
                            // AnyType has Arity 1, so only index 0 is valid.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term AnyTypeDecl from domain P_Root</summary>
        public class AnyTypeDecl : GroundTerm, P.Any, P.Data, PData.Any, PData.Data, PDecl, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of AnyTypeDecl</summary>
            IArgType_AnyTypeDecl__0 _0_val = P_Root.MkString("");
            /// <summary>C# version of argument position 0 of AnyTypeDecl</summary>
            public IArgType_AnyTypeDecl__0 _0 {
                // _0 and perm share _0_val, which defaults to a string term built from an empty
                // string.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of AnyTypeDecl</summary>
            IArgType_AnyTypeDecl__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of AnyTypeDecl</summary>
            public IArgType_AnyTypeDecl__1 _1 {
                // _1 and id share _1_val, which defaults to NIL.
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of AnyTypeDecl with field name perm</summary>
            public IArgType_AnyTypeDecl__0 perm {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of AnyTypeDecl with field name id</summary>
            public IArgType_AnyTypeDecl__1 id {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>The arity of the ground term AnyTypeDecl</summary>
            public override int Arity { get { return 2;}}

            /// <summary>The function symbol of the ground term AnyTypeDecl</summary>
            public override object Symbol { get { return "AnyTypeDecl";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term AnyTypeDecl</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            // AnyTypeDecl has Arity 2, so valid indexes are 0 and 1.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term Assert from domain P_Root</summary>
        public class Assert : GroundTerm, 
            IArgType_AnonFunDecl__3, IArgType_FunDecl__5, IArgType_Ite__1, IArgType_Ite__2, IArgType_Seq__0, IArgType_Seq__1, IArgType_While__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Stmt, Typeable
        {
            /// <summary>C# version of argument position 0 of Assert</summary>
            IArgType_Assert__0 _0_val = new P_Root.Name();
            /// <summary>C# version of argument position 0 of Assert</summary>
            public IArgType_Assert__0 _0 {
                // _0 and cond share _0_val. The default is a new Name term for each Assert.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Assert</summary>
            IArgType_Assert__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of Assert</summary>
            public IArgType_Assert__1 _1 {
                // _1 and msg share _1_val, which defaults to NIL.
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Assert</summary>
            IArgType_Assert__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of Assert</summary>
            public IArgType_Assert__2 _2 {
                // _2 and id share _2_val, which defaults to NIL.
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of Assert with field name cond</summary>
            public IArgType_Assert__0 cond {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Assert with field name msg</summary>
            public IArgType_Assert__1 msg {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Assert with field name id</summary>
            public IArgType_Assert__2 id {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>The arity of the ground term Assert</summary>
            public override int Arity { get { return 3;}}

            /// <summary>The function symbol of the ground term Assert</summary>
            public override object Symbol { get { return "Assert";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term Assert</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            // Assert has Arity 3, so valid indexes are 0 to 2.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term AssertMaxInstances from domain P_Root</summary>
        public partial class AssertMaxInstances : GroundTerm, 
            IArgType_EventDecl__1, IArgType_MachineCard__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, QueueConstraint
        {
            /// <summary>C# version of argument position 0 of AssertMaxInstances</summary>
            public IArgType_AssertMaxInstances__0 _0 {
                // _0 and bound both read and write _0_val under the term's lock, so a change
                // through one is seen through the other.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of AssertMaxInstances with field name bound</summary>
            public IArgType_AssertMaxInstances__0 bound {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>The arity of the ground term AssertMaxInstances</summary>
            public override int Arity { get { return 1;}}

            /// <summary>The function symbol of the ground term AssertMaxInstances</summary>
            public override object Symbol { get { return "AssertMaxInstances";}}
        }
        /// <summary>C# representation of ground term Name from domain P_Root</summary>
        public class Name : GroundTerm, 
            Expr, ExprsExt, IArgType_Announce__0, IArgType_Assert__0, IArgType_BinApp__1, IArgType_BinApp__2, IArgType_BinStmt__1, IArgType_BinStmt__3, IArgType_Cast__0, IArgType_Convert__0, IArgType_Exprs__1, IArgType_Field__0, IArgType_Ite__0, IArgType_NamedExprs__1, IArgType_Raise__0, IArgType_Return__0, IArgType_Send__0, IArgType_Send__1, IArgType_UnApp__1, IArgType_While__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>C# version of argument position 0 of Name</summary>
            IArgType_Name__0 _0_val = P_Root.MkString("");
            /// <summary>C# version of argument position 0 of Name</summary>
            public IArgType_Name__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Name</summary>
            IArgType_Name__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of Name</summary>
            public IArgType_Name__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of Name with field name name</summary>
            public IArgType_Name__0 name {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Name with field name id</summary>
            public IArgType_Name__1 id {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>The arity of the ground term Name</summary>
            public override int Arity { get { return 2;}}

            /// <summary>The function symbol of the ground term Name</summary>
            public override object Symbol { get { return "Name";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term Name</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            // Name has Arity 2, so valid indexes are 0 and 1.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term NmdTupType from domain P_Root</summary>
        public class NmdTupType : GroundTerm, 
            IArgType_AnonFunDecl__4, IArgType_NmdTupType__1, IArgType_Cast__1, IArgType_Convert__1, IArgType_Default__0, IArgType_EventDecl__2, IArgType_FunDecl__3, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_InterfaceDef__2, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, IArgType_VarDecl__2, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, TypeExpr
        {
            /// <summary>C# version of argument position 0 of NmdTupType</summary>
            IArgType_NmdTupType__0 _0_val = new P_Root.NmdTupTypeField();
            /// <summary>C# version of argument position 0 of NmdTupType</summary>
            public IArgType_NmdTupType__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of NmdTupType</summary>
            IArgType_NmdTupType__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of NmdTupType</summary>
            public IArgType_NmdTupType__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of NmdTupType with field name hd</summary>
            public IArgType_NmdTupType__0 hd {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of NmdTupType with field name tl</summary>
            public IArgType_NmdTupType__1 tl {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>The arity of the ground term NmdTupType</summary>
            public override int Arity { get { return 2;}}

            /// <summary>The function symbol of the ground term NmdTupType</summary>
            public override object Symbol { get { return "NmdTupType";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term NmdTupType</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            // NmdTupType has Arity 2, so valid indexes are 0 and 1.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term NmdTupTypeField from domain P_Root</summary>
        public class NmdTupTypeField : GroundTerm, 
            IArgType_NmdTupType__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of NmdTupTypeField</summary>
            IArgType_NmdTupTypeField__0 _0_val = P_Root.MkString("");
            /// <summary>C# version of argument position 0 of NmdTupTypeField</summary>
            public IArgType_NmdTupTypeField__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of NmdTupTypeField</summary>
            IArgType_NmdTupTypeField__1 _1_val = new P_Root.AnyType();
            /// <summary>C# version of argument position 1 of NmdTupTypeField</summary>
            public IArgType_NmdTupTypeField__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of NmdTupTypeField with field name name</summary>
            public IArgType_NmdTupTypeField__0 name {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of NmdTupTypeField with field name type</summary>
            public IArgType_NmdTupTypeField__1 type {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>The arity of the ground term NmdTupTypeField</summary>
            public override int Arity { get { return 2;}}

            /// <summary>The function symbol of the ground term NmdTupTypeField</summary>
            public override object Symbol { get { return "NmdTupTypeField";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term NmdTupTypeField</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            // NmdTupTypeField has Arity 2, so valid indexes are 0 and 1.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term NulStmt from domain P_Root</summary>
        public class NulStmt : GroundTerm, 
            IArgType_AnonFunDecl__3, IArgType_FunDecl__5, IArgType_Ite__1, IArgType_Ite__2, IArgType_Seq__0, IArgType_Seq__1, IArgType_While__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Stmt, Typeable
        {
            /// <summary>C# version of argument position 0 of NulStmt</summary>
            IArgType_NulStmt__0 _0_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 0 of NulStmt</summary>
            public IArgType_NulStmt__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of NulStmt with field name id</summary>
            public IArgType_NulStmt__0 id {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>The arity of the ground term NulStmt</summary>
            public override int Arity { get { return 1;}}

            /// <summary>The function symbol of the ground term NulStmt</summary>
            public override object Symbol { get { return "NulStmt";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term NulStmt</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            // NulStmt has Arity 1, so only index 0 is valid.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term Send from domain P_Root</summary>
        public class Send : GroundTerm, 
            IArgType_AnonFunDecl__3, IArgType_FunDecl__5, IArgType_Ite__1, IArgType_Ite__2, IArgType_Seq__0, IArgType_Seq__1, IArgType_While__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Stmt, Typeable
        {
            /// <summary>C# version of argument position 0 of Send</summary>
            IArgType_Send__0 _0_val = new P_Root.Name();
            /// <summary>C# version of argument position 0 of Send</summary>
            public IArgType_Send__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Send</summary>
            IArgType_Send__1 _1_val = new P_Root.Name();
            /// <summary>C# version of argument position 1 of Send</summary>
            public IArgType_Send__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Send</summary>
            IArgType_Send__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of Send</summary>
            public IArgType_Send__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of Send</summary>
            IArgType_Send__3 _3_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 3 of Send</summary>
            public IArgType_Send__3 _3 {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of Send with field name dest</summary>
            public IArgType_Send__0 dest {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Send with field name ev</summary>
            public IArgType_Send__1 ev {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Send with field name args</summary>
            public IArgType_Send__2 args {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of Send with field name id</summary>
            public IArgType_Send__3 id {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>The arity of the ground term Send</summary>
            public override int Arity { get { return 4;}}

            /// <summary>The function symbol of the ground term Send</summary>
            public override object Symbol { get { return "Send";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term Send</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            // Send has Arity 4, so valid indexes are 0 to 3.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term Seq from domain P_Root</summary>
        public class Seq : GroundTerm, 
            IArgType_AnonFunDecl__3, IArgType_FunDecl__5, IArgType_Ite__1, IArgType_Ite__2, IArgType_Seq__0, IArgType_Seq__1, IArgType_While__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Stmt, Typeable
        {
            /// <summary>C# version of argument position 0 of Seq</summary>
            IArgType_Seq__0 _0_val = new P_Root.NulStmt();
            /// <summary>C# version of argument position 0 of Seq</summary>
            public IArgType_Seq__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Seq</summary>
            IArgType_Seq__1 _1_val = new P_Root.NulStmt();
            /// <summary>C# version of argument position 1 of Seq</summary>
            public IArgType_Seq__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Seq</summary>
            IArgType_Seq__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of Seq</summary>
            public IArgType_Seq__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of Seq with field name s1</summary>
            public IArgType_Seq__0 s1 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Seq with field name s2</summary>
            public IArgType_Seq__1 s2 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of Seq with field name id</summary>
            public IArgType_Seq__2 id {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>The arity of the ground term Seq</summary>
            public override int Arity { get { return 3;}}

            /// <summary>The function symbol of the ground term Seq</summary>
            public override object Symbol { get { return "Seq";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term Seq</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            // Seq has Arity 3, so valid indexes are 0 to 2.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term SeqType from domain P_Root</summary>
        public class SeqType : GroundTerm, 
            IArgType_Cast__1, IArgType_Convert__1, IArgType_Default__0, IArgType_EventDecl__2, IArgType_FunDecl__3, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_InterfaceDef__2, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, IArgType_VarDecl__2, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, TypeExpr
        {
            /// <summary>C# version of argument position 0 of SeqType</summary>
            IArgType_SeqType__0 _0_val = new P_Root.AnyType();
            /// <summary>C# version of argument position 0 of SeqType</summary>
            public IArgType_SeqType__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of SeqType with field name x</summary>
            public IArgType_SeqType__0 x {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>The arity of the ground term SeqType</summary>
            public override int Arity { get { return 1;}}

            /// <summary>The function symbol of the ground term SeqType</summary>
            public override object Symbol { get { return "SeqType";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term SeqType</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            // SeqType has Arity 1, so only index 0 is valid.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term StateDecl from domain P_Root</summary>
        public class StateDecl : GroundTerm, 
            P.Any, P.Data, PData.Any, PData.Data, PDecl, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of StateDecl</summary>
            IArgType_StateDecl__0 _0_val = P_Root.MkString("");
            /// <summary>C# version of argument position 0 of StateDecl</summary>
            public IArgType_StateDecl__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of StateDecl</summary>
            IArgType_StateDecl__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of StateDecl</summary>
            public IArgType_StateDecl__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of StateDecl</summary>
            IArgType_StateDecl__2 _2_val = new P_Root.AnonFunDecl();
            /// <summary>C# version of argument position 2 of StateDecl</summary>
            public IArgType_StateDecl__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of StateDecl</summary>
            IArgType_StateDecl__3 _3_val = new P_Root.AnonFunDecl();
            /// <summary>C# version of argument position 3 of StateDecl</summary>
            public IArgType_StateDecl__3 _3 {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 4 of StateDecl</summary>
            IArgType_StateDecl__4 _4_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 4 of StateDecl</summary>
            public IArgType_StateDecl__4 _4 {
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }

            /// <summary>C# version of argument position 5 of StateDecl</summary>
            IArgType_StateDecl__5 _5_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 5 of StateDecl</summary>
            public IArgType_StateDecl__5 _5 {
                get { return Get(() => _5_val); }
                set { Set(() => { _5_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of StateDecl with field name name</summary>
            public IArgType_StateDecl__0 name {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of StateDecl with field name owner</summary>
            public IArgType_StateDecl__1 owner {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of StateDecl with field name entryAction</summary>
            public IArgType_StateDecl__2 entryAction {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of StateDecl with field name exitFun</summary>
            public IArgType_StateDecl__3 exitFun {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 4 of StateDecl with field name temperature</summary>
            public IArgType_StateDecl__4 temperature {
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }

            /// <summary>C# version of argument position 5 of StateDecl with field name id</summary>
            public IArgType_StateDecl__5 id {
                get { return Get(() => _5_val); }
                set { Set(() => { _5_val = value; }); }
            }

            /// <summary>The arity of the ground term StateDecl</summary>
            public override int Arity { get { return 6;}}

            /// <summary>The function symbol of the ground term StateDecl</summary>
            public override object Symbol { get { return "StateDecl";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term StateDecl</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            case 4: return _4_val;
                            case 5: return _5_val;
                            // StateDecl has Arity 6, so valid indexes are 0 to 5.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term StringList from domain P_Root</summary>
        public class StringList : GroundTerm, 
            IArgType_StringList__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of StringList</summary>
            IArgType_StringList__0 _0_val = P_Root.MkString("");
            /// <summary>C# version of argument position 0 of StringList</summary>
            public IArgType_StringList__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of StringList</summary>
            IArgType_StringList__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of StringList</summary>
            public IArgType_StringList__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of StringList with field name hd</summary>
            public IArgType_StringList__0 hd {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of StringList with field name tl</summary>
            public IArgType_StringList__1 tl {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>The arity of the ground term StringList</summary>
            public override int Arity { get { return 2;}}

            /// <summary>The function symbol of the ground term StringList</summary>
            public override object Symbol { get { return "StringList";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term StringList</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            // StringList has Arity 2, so valid indexes are 0 and 1.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term TransDecl from domain P_Root</summary>
        public class TransDecl : GroundTerm, 
            P.Any, P.Data, PData.Any, PData.Data, PDecl, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of TransDecl</summary>
            IArgType_TransDecl__0 _0_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 0 of TransDecl</summary>
            public IArgType_TransDecl__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of TransDecl</summary>
            IArgType_TransDecl__1 _1_val = P_Root.MkUserCnst(UserCnstKind.HALT);
            /// <summary>C# version of argument position 1 of TransDecl</summary>
            public IArgType_TransDecl__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of TransDecl</summary>
            IArgType_TransDecl__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of TransDecl</summary>
            public IArgType_TransDecl__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of TransDecl</summary>
            IArgType_TransDecl__3 _3_val = new P_Root.AnonFunDecl();
            /// <summary>C# version of argument position 3 of TransDecl</summary>
            public IArgType_TransDecl__3 _3 {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 4 of TransDecl</summary>
            IArgType_TransDecl__4 _4_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 4 of TransDecl</summary>
            public IArgType_TransDecl__4 _4 {
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of TransDecl with field name src</summary>
            public IArgType_TransDecl__0 src {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of TransDecl with field name trig</summary>
            public IArgType_TransDecl__1 trig {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of TransDecl with field name dst</summary>
            public IArgType_TransDecl__2 dst {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of TransDecl with field name action</summary>
            public IArgType_TransDecl__3 action {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 4 of TransDecl with field name id</summary>
            public IArgType_TransDecl__4 id {
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }

            /// <summary>The arity of the ground term TransDecl</summary>
            public override int Arity { get { return 5;}}

            /// <summary>The function symbol of the ground term TransDecl</summary>
            public override object Symbol { get { return "TransDecl";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term TransDecl</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            case 4: return _4_val;
                            // TransDecl has Arity 5, so valid indexes are 0 to 4.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term TupType from domain P_Root</summary>
        public class TupType : GroundTerm, 
            IArgType_TupType__1, IArgType_Cast__1, IArgType_Convert__1, IArgType_Default__0, IArgType_EventDecl__2, IArgType_FunDecl__3, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_InterfaceDef__2, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, IArgType_VarDecl__2, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, TypeExpr
        {
            /// <summary>C# version of argument position 0 of TupType</summary>
            IArgType_TupType__0 _0_val = new P_Root.AnyType();
            /// <summary>C# version of argument position 0 of TupType</summary>
            public IArgType_TupType__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of TupType</summary>
            IArgType_TupType__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of TupType</summary>
            public IArgType_TupType__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of TupType with field name hd</summary>
            public IArgType_TupType__0 hd {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of TupType with field name tl</summary>
            public IArgType_TupType__1 tl {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>The arity of the ground term TupType</summary>
            public override int Arity { get { return 2;}}

            /// <summary>The function symbol of the ground term TupType</summary>
            public override object Symbol { get { return "TupType";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term TupType</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            // TupType has Arity 2, so valid indexes are 0 and 1.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term Tuple from domain P_Root</summary>
        public class Tuple : GroundTerm, 
            Expr, ExprsExt, IArgType_Announce__0, IArgType_Assert__0, IArgType_BinApp__1, IArgType_BinApp__2, IArgType_BinStmt__1, IArgType_BinStmt__3, IArgType_Cast__0, IArgType_Convert__0, IArgType_Exprs__1, IArgType_Field__0, IArgType_Ite__0, IArgType_NamedExprs__1, IArgType_Raise__0, IArgType_Return__0, IArgType_Send__0, IArgType_Send__1, IArgType_UnApp__1, IArgType_While__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>C# version of argument position 0 of Tuple</summary>
            IArgType_Tuple__0 _0_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 0 of Tuple</summary>
            public IArgType_Tuple__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Tuple</summary>
            IArgType_Tuple__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of Tuple</summary>
            public IArgType_Tuple__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of Tuple with field name body</summary>
            public IArgType_Tuple__0 body {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of Tuple with field name id</summary>
            public IArgType_Tuple__1 id {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>The arity of the ground term Tuple</summary>
            public override int Arity { get { return 2;}}

            /// <summary>The function symbol of the ground term Tuple</summary>
            public override object Symbol { get { return "Tuple";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term Tuple</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            // Tuple has Arity 2, so valid indexes are 0 and 1.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term TypeDef from domain P_Root</summary>
        public class TypeDef : GroundTerm, 
            P.Any, P.Data, PData.Any, PData.Data, PDecl, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of TypeDef</summary>
            IArgType_TypeDef__0 _0_val = P_Root.MkString("");
            /// <summary>C# version of argument position 0 of TypeDef</summary>
            public IArgType_TypeDef__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of TypeDef</summary>
            IArgType_TypeDef__1 _1_val = new P_Root.AnyType();
            /// <summary>C# version of argument position 1 of TypeDef</summary>
            public IArgType_TypeDef__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of TypeDef</summary>
            IArgType_TypeDef__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of TypeDef</summary>
            public IArgType_TypeDef__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of TypeDef with field name name</summary>
            public IArgType_TypeDef__0 name {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of TypeDef with field name type</summary>
            public IArgType_TypeDef__1 type {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of TypeDef with field name id</summary>
            public IArgType_TypeDef__2 id {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>The arity of the ground term TypeDef</summary>
            public override int Arity { get { return 3;}}

            /// <summary>The function symbol of the ground term TypeDef</summary>
            public override object Symbol { get { return "TypeDef";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term TypeDef</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            // TypeDef has Arity 3, so valid indexes are 0 to 2.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term UnApp from domain P_Root</summary>
        public class UnApp : GroundTerm, 
            Expr, ExprsExt, IArgType_Announce__0, IArgType_Assert__0, IArgType_BinApp__1, IArgType_BinApp__2, IArgType_BinStmt__1, IArgType_BinStmt__3, IArgType_Cast__0, IArgType_Convert__0, IArgType_Exprs__1, IArgType_Field__0, IArgType_Ite__0, IArgType_NamedExprs__1, IArgType_Raise__0, IArgType_Return__0, IArgType_Send__0, IArgType_Send__1, IArgType_UnApp__1, IArgType_While__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>C# version of argument position 0 of UnApp</summary>
            IArgType_UnApp__0 _0_val = P_Root.MkUserCnst(UserCnstKind.ADD);
            /// <summary>C# version of argument position 0 of UnApp</summary>
            public IArgType_UnApp__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of UnApp</summary>
            IArgType_UnApp__1 _1_val = new P_Root.Name();
            /// <summary>C# version of argument position 1 of UnApp</summary>
            public IArgType_UnApp__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of UnApp</summary>
            IArgType_UnApp__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of UnApp</summary>
            public IArgType_UnApp__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of UnApp with field name op</summary>
            public IArgType_UnApp__0 op {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of UnApp with field name arg1</summary>
            public IArgType_UnApp__1 arg1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of UnApp with field name id</summary>
            public IArgType_UnApp__2 id {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>The arity of the ground term UnApp</summary>
            public override int Arity { get { return 3;}}

            /// <summary>The function symbol of the ground term UnApp</summary>
            public override object Symbol { get { return "UnApp";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term UnApp</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            // UnApp has Arity 3, so valid indexes are 0 to 2.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term VarDecl from domain P_Root</summary>
        public class VarDecl : GroundTerm, 
            P.Any, P.Data, PData.Any, PData.Data, PDecl, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data
        {
            /// <summary>C# version of argument position 0 of VarDecl</summary>
            IArgType_VarDecl__0 _0_val = P_Root.MkString("");
            /// <summary>C# version of argument position 0 of VarDecl</summary>
            public IArgType_VarDecl__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of VarDecl</summary>
            IArgType_VarDecl__1 _1_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 1 of VarDecl</summary>
            public IArgType_VarDecl__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of VarDecl</summary>
            IArgType_VarDecl__2 _2_val = new P_Root.AnyType();
            /// <summary>C# version of argument position 2 of VarDecl</summary>
            public IArgType_VarDecl__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of VarDecl</summary>
            IArgType_VarDecl__3 _3_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 3 of VarDecl</summary>
            public IArgType_VarDecl__3 _3 {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of VarDecl with field name name</summary>
            public IArgType_VarDecl__0 name {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of VarDecl with field name owner</summary>
            public IArgType_VarDecl__1 owner {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of VarDecl with field name type</summary>
            public IArgType_VarDecl__2 type {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 3 of VarDecl with field name id</summary>
            public IArgType_VarDecl__3 id {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>The arity of the ground term VarDecl</summary>
            public override int Arity { get { return 4;}}

            /// <summary>The function symbol of the ground term VarDecl</summary>
            public override object Symbol { get { return "VarDecl";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term VarDecl</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            // VarDecl has Arity 4, so valid indexes are 0 to 3.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
        /// <summary>C# representation of ground term While from domain P_Root</summary>
        public class While : GroundTerm, 
            IArgType_AnonFunDecl__3, IArgType_FunDecl__5, IArgType_Ite__1, IArgType_Ite__2, IArgType_Seq__0, IArgType_Seq__1, IArgType_While__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Stmt, Typeable
        {
            /// <summary>C# version of argument position 0 of While</summary>
            IArgType_While__0 _0_val = new P_Root.Name();
            /// <summary>C# version of argument position 0 of While</summary>
            public IArgType_While__0 _0 {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of While</summary>
            IArgType_While__1 _1_val = new P_Root.NulStmt();
            /// <summary>C# version of argument position 1 of While</summary>
            public IArgType_While__1 _1 {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of While</summary>
            IArgType_While__2 _2_val = P_Root.MkUserCnst(UserCnstKind.NIL);
            /// <summary>C# version of argument position 2 of While</summary>
            public IArgType_While__2 _2 {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>C# version of argument position 0 of While with field name cond</summary>
            public IArgType_While__0 cond {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>C# version of argument position 1 of While with field name body</summary>
            public IArgType_While__1 body {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>C# version of argument position 2 of While with field name id</summary>
            public IArgType_While__2 id {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>The arity of the ground term While</summary>
            public override int Arity { get { return 3;}}

            /// <summary>The function symbol of the ground term While</summary>
            public override object Symbol { get { return "While";}}

            /// <summary>Provides ICSharpTerm access to the arguments of the ground term While</summary>
            public override ICSharpTerm this[int index] {
                get { 
                    return Get<ICSharpTerm>(() => {
                        switch (index) {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            // While has Arity 3, so valid indexes are 0 to 2.
                            default:  throw new System.InvalidOperationException();}
                    });
                }
            }

        }
    }
}
