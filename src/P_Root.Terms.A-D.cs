/*
 * Defines mutable C# term classes for a P-language Formula domain, each deriving from GroundTerm
 * and holding its arguments in private fields that start out as default terms. Most classes expose
 * every argument twice, by position (_0, _1, ...) and by a descriptive name (op, arg1, id, ...),
 * and both properties read and write the same backing field. Arity, Symbol and an integer indexer
 * let generic code walk any term without knowing its concrete class. The IArgType_X__n interfaces
 * a class implements decide where it may be nested: implementing IArgType_BinApp__1 lets an
 * instance sit in argument 1 of a BinApp, which is how these objects link into expression and
 * statement trees. Every property access goes through the base class's Get and Set instead of
 * touching the fields directly.
 */
using System;
using System.Diagnostics.Contracts;
using System.Linq;
using Microsoft.Formula.API;
using Microsoft.Formula.API.Generators;
using Microsoft.Formula.API.Nodes;
using Microsoft.Formula.Common;
using Microsoft.Formula.Common.Terms;

namespace Microsoft.Pc.Domains
{
    public static partial class P_Root
    {
        public partial class AssertMaxInstances : GroundTerm, IArgType_EventDecl__1, ICSharpTerm, IArgType_MachineCard__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, QueueConstraint
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public AssertMaxInstances()
            {
            }

            /// <summary>
            /// Positional read access used by generic traversal; the valid range is 0 up to but
            /// excluding Arity, and the only slot this switch knows is 0.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    // States the caller's obligation that index lies in [0, Arity); the switch
                    // below still guards the range on its own.
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        // Maps the position to its backing field; the lambda is handed to Get so
                        // the read goes through the base class like every other property read.
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            default:
                                // Any position the switch does not list, such as 1 or -1, ends
                                // here with InvalidOperationException instead of returning a null
                                // argument.
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// The single argument starts as the numeric term 0/1, built from a BigInteger
            /// rational, so a freshly constructed instance already holds a well-formed number
            /// rather than null.
            /// </summary>
            private IArgType_AssertMaxInstances__0 _0_val = MkNumeric(new Rational(System.Numerics.BigInteger.Zero, System.Numerics.BigInteger.One));
        }
        /// <summary>
        /// One-argument term with the same layout as AssertMaxInstances, plus positional and named
        /// accessors, Arity and Symbol.
        /// </summary>
        public class AssumeMaxInstances : GroundTerm, IArgType_EventDecl__1, ICSharpTerm, IArgType_MachineCard__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, QueueConstraint
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public AssumeMaxInstances()
            {
            }
            /// <summary>
            /// Positional accessor for argument 0; it shares _0_val with bound, so writing either
            /// one changes both and also what this[0] returns.
            /// </summary>
            public IArgType_AssumeMaxInstances__0 _0
            {
                 get { return Get(() => _0_val); }
                 set { Set(() => { _0_val = value; }); }
            }

            /// <summary>
            /// Named alias of _0; the two properties are interchangeable.
            /// </summary>
            public IArgType_AssumeMaxInstances__0 bound
            {
                 get { return Get(() => _0_val); }
                 set { Set(() => { _0_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 1; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "AssumeMaxInstances"; } }

            /// <summary>
            /// Returns argument 0 as an ICSharpTerm. With Arity fixed at 1, any index other than 0
            /// reaches the default branch and throws.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// Defaults to the numeric term 0/1, the same starting value AssertMaxInstances uses.
            /// </summary>
            private IArgType_AssumeMaxInstances__0 _0_val = MkNumeric(new Rational(System.Numerics.BigInteger.Zero, System.Numerics.BigInteger.One));
        }
        /// <summary>
        /// One-argument type expression; it implements many IArgType interfaces for type positions
        /// (for example Cast argument 1, MapType arguments 0 and 1, VarDecl argument 2), so it can
        /// be placed wherever those declarations expect a type.
        /// </summary>
        public class BaseType : GroundTerm, IArgType_Cast__1, ICSharpTerm, IArgType_Convert__1, IArgType_Default__0, IArgType_EventDecl__2, IArgType_FunDecl__3, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_InterfaceDef__2, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, IArgType_VarDecl__2, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, TypeExpr
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public BaseType()
            {
            }
            /// <summary>
            /// Only a positional accessor exists for this slot; no named alias is declared.
            /// </summary>
            public IArgType_BaseType__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 1; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "BaseType"; } }

            /// <summary>
            /// Same single-slot indexer pattern: position 0 returns _0_val, anything else throws.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// A new BaseType holds the user constant BOOL until a caller assigns another
            /// IArgType_BaseType__0 value.
            /// </summary>
            private IArgType_BaseType__0 _0_val = MkUserCnst(UserCnstKind.BOOL);
        }
        /// <summary>
        /// Four-argument expression term: operator, two operands and an id. Because it implements
        /// IArgType_BinApp__1 and IArgType_BinApp__2, a BinApp can be an operand of another BinApp,
        /// which is what builds nested expressions.
        /// </summary>
        public class BinApp : GroundTerm, Expr, ICSharpTerm, ExprsExt, IArgType_Announce__0, IArgType_Assert__0, IArgType_BinApp__1, IArgType_BinApp__2, IArgType_BinStmt__1, IArgType_BinStmt__3, IArgType_Cast__0, IArgType_Convert__0, IArgType_Exprs__1, IArgType_Field__0, IArgType_Ite__0, IArgType_NamedExprs__1, IArgType_Raise__0, IArgType_Return__0, IArgType_Send__0, IArgType_Send__1, IArgType_UnApp__1, IArgType_While__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public BinApp()
            {
            }
            /// <summary>
            /// Positional slots _0 through _3 and the named properties op, arg1, arg2 and id are
            /// two views over the same four fields.
            /// </summary>
            public IArgType_BinApp__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_BinApp__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_BinApp__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_BinApp__3 _3
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            /// <summary>
            /// Alias of _0; setting op to a new constant also changes what _0 and this[0] return.
            /// </summary>
            public IArgType_BinApp__0 op
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_BinApp__1 arg1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_BinApp__2 arg2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>
            /// Alias of _3, the fourth slot, which starts as NIL.
            /// </summary>
            public IArgType_BinApp__3 id
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 4; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "BinApp"; } }

            /// <summary>
            /// Generic access to all four slots in declaration order: 0 op, 1 arg1, 2 arg2, 3 id;
            /// index 4 or higher throws.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            case 1:
                               return _1_val;
                            case 2:
                               return _2_val;
                            case 3:
                               return _3_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// The operator slot defaults to the user constant ADD.
            /// </summary>
            private IArgType_BinApp__0 _0_val = MkUserCnst(UserCnstKind.ADD);
            /// <summary>
            /// Each operand starts as a separate Name instance, so the two operand slots never
            /// share one default object.
            /// </summary>
            private IArgType_BinApp__1 _1_val = new Name();
            private IArgType_BinApp__2 _2_val = new Name();
            /// <summary>
            /// The id slot starts as NIL, the same default that BinStmt, Cases, Cast, Convert and
            /// Default give their id slot.
            /// </summary>
            private IArgType_BinApp__3 _3_val = MkUserCnst(UserCnstKind.NIL);
        }
        /// <summary>
        /// Five-argument statement term: operator, left side, qualifier, right side and id. Its
        /// IArgType_Seq__0, Seq__1, Ite and While interfaces let it be nested inside sequence,
        /// conditional and loop statements.
        /// </summary>
        public class BinStmt : GroundTerm, IArgType_AnonFunDecl__3, ICSharpTerm, IArgType_FunDecl__5, IArgType_Ite__1, IArgType_Ite__2, IArgType_Seq__0, IArgType_Seq__1, IArgType_While__1, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Stmt, Typeable
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public BinStmt()
            {
            }
            /// <summary>
            /// As in BinApp, the positional slots _0 through _4 share fields with op, arg1, qual,
            /// arg2 and id.
            /// </summary>
            public IArgType_BinStmt__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_BinStmt__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_BinStmt__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_BinStmt__3 _3
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            public IArgType_BinStmt__4 _4
            {
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }

            public IArgType_BinStmt__0 op
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_BinStmt__1 arg1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>
            /// Named alias of _2, the qualifier slot that sits between the two operands; its
            /// position is 2, not the last one.
            /// </summary>
            public IArgType_BinStmt__2 qual
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>
            /// arg2 maps to slot 3, not slot 2, because qual takes position 2; an index-based
            /// caller wanting the right operand must use this[3].
            /// </summary>
            public IArgType_BinStmt__3 arg2
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            public IArgType_BinStmt__4 id
            {
                get { return Get(() => _4_val); }
                set { Set(() => { _4_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 5; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "BinStmt"; } }

            /// <summary>
            /// Five-slot indexer: 0 op, 1 arg1, 2 qual, 3 arg2, 4 id; index 5 or higher throws.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            case 1:
                               return _1_val;
                            case 2:
                               return _2_val;
                            case 3:
                               return _3_val;
                            case 4:
                               return _4_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// Default is the constant ASSIGN with operand slots filled by fresh Name objects.
            /// </summary>
            private IArgType_BinStmt__0 _0_val = MkUserCnst(UserCnstKind.ASSIGN);
            private IArgType_BinStmt__1 _1_val = new Name();
            /// <summary>
            /// The qualifier slot defaults to the constant MOVE.
            /// </summary>
            private IArgType_BinStmt__2 _2_val = MkUserCnst(UserCnstKind.MOVE);
            private IArgType_BinStmt__3 _3_val = new Name();
            /// <summary>
            /// Fifth slot, id, starts as NIL.
            /// </summary>
            private IArgType_BinStmt__4 _4_val = MkUserCnst(UserCnstKind.NIL);
        }
        /// <summary>
        /// Four-argument term of trigger, action, tail and id. It implements IArgType_Cases__2, so
        /// a Cases can sit in the cases slot of another Cases, forming a chain; it also implements
        /// IArgType_Receive__0.
        /// </summary>
        public class Cases : GroundTerm, IArgType_Cases__2, ICSharpTerm, IArgType_Receive__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public Cases()
            {
            }
            /// <summary>
            /// Positional slots map to trig, action, cases and id in that order and share fields
            /// with them.
            /// </summary>
            public IArgType_Cases__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_Cases__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_Cases__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_Cases__3 _3
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            public IArgType_Cases__0 trig
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_Cases__1 action
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>
            /// The chained tail slot; while it holds its NIL default, no further Cases follows.
            /// </summary>
            public IArgType_Cases__2 cases
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_Cases__3 id
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 4; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "Cases"; } }

            /// <summary>
            /// Four-slot indexer following declaration order; index 4 or higher throws.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            case 1:
                               return _1_val;
                            case 2:
                               return _2_val;
                            case 3:
                               return _3_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// The trigger defaults to the user constant HALT.
            /// </summary>
            private IArgType_Cases__0 _0_val = MkUserCnst(UserCnstKind.HALT);
            /// <summary>
            /// The action defaults to a freshly built AnonFunDecl, one per Cases instance.
            /// </summary>
            private IArgType_Cases__1 _1_val = new AnonFunDecl();
            /// <summary>
            /// The tail starts as NIL, so a new Cases is a chain of length one.
            /// </summary>
            private IArgType_Cases__2 _2_val = MkUserCnst(UserCnstKind.NIL);
            private IArgType_Cases__3 _3_val = MkUserCnst(UserCnstKind.NIL);
        }
        /// <summary>
        /// Three-argument expression pairing an argument expression with a target type and an id;
        /// it can nest as an operand of BinApp, as argument 0 of another Cast, and in the other
        /// expression positions its interfaces name.
        /// </summary>
        public class Cast : GroundTerm, Expr, ICSharpTerm, ExprsExt, IArgType_Announce__0, IArgType_Assert__0, IArgType_BinApp__1, IArgType_BinApp__2, IArgType_BinStmt__1, IArgType_BinStmt__3, IArgType_Cast__0, IArgType_Convert__0, IArgType_Exprs__1, IArgType_Field__0, IArgType_Ite__0, IArgType_NamedExprs__1, IArgType_Raise__0, IArgType_Return__0, IArgType_Send__0, IArgType_Send__1, IArgType_UnApp__1, IArgType_While__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public Cast()
            {
            }
            /// <summary>
            /// Slots _0, _1 and _2 share fields with arg, type and id in that order.
            /// </summary>
            public IArgType_Cast__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_Cast__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_Cast__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_Cast__0 arg
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>
            /// Named alias of _1; the value must implement IArgType_Cast__1, which BaseType does,
            /// so a BaseType can be stored here.
            /// </summary>
            public IArgType_Cast__1 type
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_Cast__2 id
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 3; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "Cast"; } }

            /// <summary>
            /// Three-slot indexer: 0 arg, 1 type, 2 id; index 3 or higher throws.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            case 1:
                               return _1_val;
                            case 2:
                               return _2_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// Defaults are a fresh Name for the argument, a fresh AnyType for the type and NIL for
            /// the id.
            /// </summary>
            private IArgType_Cast__0 _0_val = new Name();
            private IArgType_Cast__1 _1_val = new AnyType();
            private IArgType_Cast__2 _2_val = MkUserCnst(UserCnstKind.NIL);
        }
        /// <summary>
        /// Three-argument expression with the same slot layout, defaults and nesting interfaces as
        /// Cast; only the symbol and the argument-type interfaces differ.
        /// </summary>
        public class Convert : GroundTerm, Expr, ICSharpTerm, ExprsExt, IArgType_Announce__0, IArgType_Assert__0, IArgType_BinApp__1, IArgType_BinApp__2, IArgType_BinStmt__1, IArgType_BinStmt__3, IArgType_Cast__0, IArgType_Convert__0, IArgType_Exprs__1, IArgType_Field__0, IArgType_Ite__0, IArgType_NamedExprs__1, IArgType_Raise__0, IArgType_Return__0, IArgType_Send__0, IArgType_Send__1, IArgType_UnApp__1, IArgType_While__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public Convert()
            {
            }
            /// <summary>
            /// Positional slots _0 to _2 alias arg, type and id in that order.
            /// </summary>
            public IArgType_Convert__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_Convert__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_Convert__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_Convert__0 arg
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_Convert__1 type
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_Convert__2 id
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 3; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "Convert"; } }

            /// <summary>
            /// Same three-slot indexer as Cast: 0 arg, 1 type, 2 id.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            case 1:
                               return _1_val;
                            case 2:
                               return _2_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// Starts with a fresh Name argument, a fresh AnyType target and a NIL id, mirroring
            /// Cast.
            /// </summary>
            private IArgType_Convert__0 _0_val = new Name();
            private IArgType_Convert__1 _1_val = new AnyType();
            private IArgType_Convert__2 _2_val = MkUserCnst(UserCnstKind.NIL);
        }
        /// <summary>
        /// Two-argument expression holding only a type and an id, with no operand slot; its
        /// expression interfaces let it appear wherever Cast, Convert or BinApp operands may.
        /// </summary>
        public class Default : GroundTerm, Expr, ICSharpTerm, ExprsExt, IArgType_Announce__0, IArgType_Assert__0, IArgType_BinApp__1, IArgType_BinApp__2, IArgType_BinStmt__1, IArgType_BinStmt__3, IArgType_Cast__0, IArgType_Convert__0, IArgType_Exprs__1, IArgType_Field__0, IArgType_Ite__0, IArgType_NamedExprs__1, IArgType_Raise__0, IArgType_Return__0, IArgType_Send__0, IArgType_Send__1, IArgType_UnApp__1, IArgType_While__0, P.Any, P.Data, PData.Any, PData.Data, PError.Any, PError.Data, PStaticTyping.Any, PStaticTyping.Data, PStructuralTyping.Any, PStructuralTyping.Data, Typeable
        {
            /// <summary>
            /// Constructor for complex terms.
            /// </summary>
        public Default()
            {
            }
            /// <summary>
            /// Slot 0 is the type and slot 1 the id; the named properties type and id share those
            /// fields.
            /// </summary>
            public IArgType_Default__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_Default__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_Default__0 type
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_Default__1 id
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }
            /// <summary>
            /// Arity
            /// </summary>
            public override int Arity { get { return 2; } }

            /// <summary>
            /// Identity symbol.
            /// </summary>
            public override object Symbol { get { return "Default"; } }

            /// <summary>
            /// Two-slot indexer: 0 type, 1 id; index 2 or higher throws.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    Contract.Requires((index >= 0) && (index < Arity));
                    return Get<ICSharpTerm>(() => 
                    {
                        switch (index)
                        {
                            case 0:
                               return _0_val;
                            case 1:
                               return _1_val;
                            default:
                                throw new InvalidOperationException();
                        }
                    });
                }
            }

            /// <summary>
            /// The type slot defaults to a fresh AnyType and the id slot to NIL.
            /// </summary>
            private IArgType_Default__0 _0_val = new AnyType();
            private IArgType_Default__1 _1_val = MkUserCnst(UserCnstKind.NIL);
        }
    }
}
