using System;
using System.Numerics;
using Microsoft.Formula.API.Nodes;
using Microsoft.Formula.API;
using Microsoft.Formula.API.Generators;
using Microsoft.Formula.Common;
namespace Microsoft.Pc.Domains
{
    public static partial class PLink_Root
    {
        /// <summary>
        /// AssertExpr implements ModuleExpr and the module-argument interfaces, so it can nest as
        /// an argument of compose, union, rename, hide and refinement terms.
        /// </summary>
        public class AssertExpr : GroundTerm, IArgType_AssertExpr__1, ModuleExpr, IArgType_ImplementationDecl__0, IArgType_TestDecl__1, IArgType_AssumeExpr__1, IArgType_SafeExpr__0, IArgType_HideInterfaceExpr__1, IArgType_RenameExpr__2, IArgType_HideEventExpr__1, IArgType_ComposeExpr__0, IArgType_ComposeExpr__1, IArgType_UnionExpr__0, IArgType_UnionExpr__1, IArgType_RefinementDecl__1, IArgType_RefinementDecl__3, IArgType_ModuleDef__1, ICSharpTerm, PLink.Any, PLink.Data
        {
            /// <summary>
            /// The defaults are an empty StringList, a fresh ModuleName and NIL, so a new
            /// AssertExpr is a complete ground term before any setter runs.
            /// </summary>
            private IArgType_AssertExpr__0 _0_val = new StringList();
            private IArgType_AssertExpr__1 _1_val = new ModuleName();
            private IArgType_AssertExpr__2 _2_val = MkUserCnst(UserCnstKind.NIL);

            public IArgType_AssertExpr__0 _0
            {
                // All reads and writes go through the base Get and Set wrappers rather than
                // touching the fields directly, so any handling those wrappers add applies to
                // every accessor.
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AssertExpr__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_AssertExpr__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>
            /// monNames, mod and id alias positions 0, 1 and 2; a write through either name changes
            /// the same field, so the pairs can never disagree.
            /// </summary>
            public IArgType_AssertExpr__0 monNames
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AssertExpr__1 mod
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_AssertExpr__2 id
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>
            /// Arity and Symbol describe this term to the Formula API; Arity must equal the number
            /// of cases the indexer accepts.
            /// </summary>
            public override int Arity { get { return 3; } }
            public override object Symbol { get { return "AssertExpr"; } }

            /// <summary>
            /// Positional access must match Arity: indexes 0 to 2 return the stored arguments in
            /// declaration order, and any other index throws InvalidOperationException.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public class AssertMaxInstances : GroundTerm, IArgType_EventDecl__1, PLink.Any, PLink.Data, QueueConstraint
        {
            /// <summary>
            /// The default bound is the exact rational 0/1, built from BigInteger parts, so an
            /// unset bound reads as zero.
            /// </summary>
            private IArgType_AssertMaxInstances__0 _0_val = MkNumeric(new Rational(BigInteger.Parse("0"), BigInteger.Parse("1")));

            public IArgType_AssertMaxInstances__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AssertMaxInstances__0 bound
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>
            /// One argument only, so the indexer accepts just index 0.
            /// </summary>
            public override int Arity { get { return 1; } }
            public override object Symbol { get { return "AssertMaxInstances"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// AssumeExpr has the same three-argument shape and defaults as AssertExpr; only Symbol
        /// tells the two apart.
        /// </summary>
        public class AssumeExpr : GroundTerm, IArgType_AssertExpr__1, ModuleExpr, IArgType_ImplementationDecl__0, IArgType_TestDecl__1, IArgType_AssumeExpr__1, IArgType_SafeExpr__0, IArgType_HideInterfaceExpr__1, IArgType_RenameExpr__2, IArgType_HideEventExpr__1, IArgType_ComposeExpr__0, IArgType_ComposeExpr__1, IArgType_UnionExpr__0, IArgType_UnionExpr__1, IArgType_RefinementDecl__1, IArgType_RefinementDecl__3, IArgType_ModuleDef__1, ICSharpTerm, PLink.Any, PLink.Data
        {
            private IArgType_AssumeExpr__0 _0_val = new StringList();
            private IArgType_AssumeExpr__1 _1_val = new ModuleName();
            private IArgType_AssumeExpr__2 _2_val = MkUserCnst(UserCnstKind.NIL);

            public IArgType_AssumeExpr__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AssumeExpr__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_AssumeExpr__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_AssumeExpr__0 monNames
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AssumeExpr__1 mod
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_AssumeExpr__2 id
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public override int Arity { get { return 3; } }
            public override object Symbol { get { return "AssumeExpr"; } }

            /// <summary>
            /// Indexes 0 to 2 follow declaration order; anything else throws rather than returning
            /// a default.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public class AssumeMaxInstances : GroundTerm, IArgType_EventDecl__1, PLink.Any, PLink.Data, QueueConstraint
        {
            /// <summary>
            /// As in AssertMaxInstances, an unset bound defaults to the rational 0/1, i.e. zero.
            /// </summary>
            private IArgType_AssumeMaxInstances__0 _0_val = MkNumeric(new Rational(BigInteger.Parse("0"), BigInteger.Parse("1")));

            public IArgType_AssumeMaxInstances__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AssumeMaxInstances__0 bound
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public override int Arity { get { return 1; } }
            public override object Symbol { get { return "AssumeMaxInstances"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public class AvailableParameterDemand : GroundTerm, PLink.Any, ICSharpTerm, PLink.Data
        {
            /// <summary>
            /// Both names start as empty strings, so an unset demand still has two ground string
            /// arguments.
            /// </summary>
            private IArgType_AvailableParameterDemand__0 _0_val = MkString("");
            private IArgType_AvailableParameterDemand__1 _1_val = MkString("");

            public IArgType_AvailableParameterDemand__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AvailableParameterDemand__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_AvailableParameterDemand__0 fname
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_AvailableParameterDemand__1 pname
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>
            /// Two arguments, fname at position 0 and pname at position 1.
            /// </summary>
            public override int Arity { get { return 2; } }
            public override object Symbol { get { return "AvailableParameterDemand"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public class BaseType : GroundTerm, IArgType_EventDecl__2, IArgType_FunDecl__2, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_MachineDecl__1, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, TypeExpr, PLink.Any, PLink.Data
        {
            /// <summary>
            /// The default is the NULL user constant, which differs from the NIL default that the
            /// other terms here give their id slots.
            /// </summary>
            private IArgType_BaseType__0 _0_val = MkUserCnst(UserCnstKind.NULL);

            public IArgType_BaseType__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public override int Arity { get { return 1; } }
            public override object Symbol { get { return "BaseType"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public class ComposeExpr : GroundTerm, IArgType_AssertExpr__1, ModuleExpr, IArgType_ImplementationDecl__0, IArgType_TestDecl__1, IArgType_AssumeExpr__1, IArgType_SafeExpr__0, IArgType_HideInterfaceExpr__1, IArgType_RenameExpr__2, IArgType_HideEventExpr__1, IArgType_ComposeExpr__0, IArgType_ComposeExpr__1, IArgType_UnionExpr__0, IArgType_UnionExpr__1, IArgType_RefinementDecl__1, IArgType_RefinementDecl__3, IArgType_ModuleDef__1, ICSharpTerm, PLink.Any, PLink.Data
        {
            /// <summary>
            /// Both operands default to fresh ModuleName terms, so an unset ComposeExpr composes
            /// two placeholder module names.
            /// </summary>
            private IArgType_ComposeExpr__0 _0_val = new ModuleName();
            private IArgType_ComposeExpr__1 _1_val = new ModuleName();
            private IArgType_ComposeExpr__2 _2_val = MkUserCnst(UserCnstKind.NIL);

            public IArgType_ComposeExpr__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_ComposeExpr__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_ComposeExpr__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            /// <summary>
            /// left, right and id share storage with _0, _1 and _2; reordering these properties
            /// does not change the positional order used by the indexer.
            /// </summary>
            public IArgType_ComposeExpr__0 left
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_ComposeExpr__1 right
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_ComposeExpr__2 id
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public override int Arity { get { return 3; } }
            public override object Symbol { get { return "ComposeExpr"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public class DependsOn : GroundTerm, PLink.Any, ICSharpTerm, PLink.Data
        {
            private IArgType_DependsOn__0 _0_val = MkString("");
            /// <summary>
            /// The dependency slot defaults to NIL, so a fresh DependsOn names a source in o with
            /// no dependency recorded in d.
            /// </summary>
            private IArgType_DependsOn__1 _1_val = MkUserCnst(UserCnstKind.NIL);

            public IArgType_DependsOn__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_DependsOn__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_DependsOn__0 o
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_DependsOn__1 d
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>
            /// Two arguments: o at position 0 and d at position 1.
            /// </summary>
            public override int Arity { get { return 2; } }
            public override object Symbol { get { return "DependsOn"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public class EnumTypeDef : GroundTerm, PLink.Any, ICSharpTerm, PLink.Data
        {
            /// <summary>
            /// An unset enum has an empty name, an empty element list and NIL for both values and
            /// id.
            /// </summary>
            private IArgType_EnumTypeDef__0 _0_val = MkString("");
            private IArgType_EnumTypeDef__1 _1_val = new StringList();
            private IArgType_EnumTypeDef__2 _2_val = MkUserCnst(UserCnstKind.NIL);
            private IArgType_EnumTypeDef__3 _3_val = MkUserCnst(UserCnstKind.NIL);

            public IArgType_EnumTypeDef__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_EnumTypeDef__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_EnumTypeDef__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_EnumTypeDef__3 _3
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            public IArgType_EnumTypeDef__0 name
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_EnumTypeDef__1 elems
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            /// <summary>
            /// values is position 2; with the NIL default no explicit values are given, and the
            /// elements in elems stay as listed.
            /// </summary>
            public IArgType_EnumTypeDef__2 values
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_EnumTypeDef__3 id
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            public override int Arity { get { return 4; } }
            public override object Symbol { get { return "EnumTypeDef"; } }

            /// <summary>
            /// The four cases must stay in step with Arity 4 and the field order name, elems,
            /// values, id.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }

        public partial class EventDecl : GroundTerm, PLink.Any, ICSharpTerm, PLink.Data
        {
            /// <summary>
            /// The backing fields _0_val to _3_val are declared in another part of this partial
            /// class, along with any defaults.
            /// </summary>
            public IArgType_EventDecl__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_EventDecl__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_EventDecl__2 _2
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_EventDecl__3 _3
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            public IArgType_EventDecl__0 name
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            /// <summary>
            /// card holds position 1, typed by IArgType_EventDecl__1, which AssertMaxInstances and
            /// AssumeMaxInstances both implement, so either bound kind can be placed here.
            /// </summary>
            public IArgType_EventDecl__1 card
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_EventDecl__2 type
            {
                get { return Get(() => _2_val); }
                set { Set(() => { _2_val = value; }); }
            }

            public IArgType_EventDecl__3 id
            {
                get { return Get(() => _3_val); }
                set { Set(() => { _3_val = value; }); }
            }

            public override int Arity { get { return 4; } }
            public override object Symbol { get { return "EventDecl"; } }

            /// <summary>
            /// Indexes 0 to 3 match Arity and the order name, card, type, id; any other index
            /// throws InvalidOperationException.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get(() =>
                    {
                        switch (index)
                        {
                            case 0: return _0_val;
                            case 1: return _1_val;
                            case 2: return _2_val;
                            case 3: return _3_val;
                            default: throw new InvalidOperationException();
                        }
                    });
                }
            }
        }
    }
}
