global using GroundTerm = Microsoft.Pc.Domains.P_Root.GroundTerm;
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
                    return Get<ICSharpTerm>(() =>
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
            private IArgType_AssertMaxInstances__0 _0_val = MkNumeric(new Rational(BigInteger.Zero, BigInteger.One));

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
                    return Get<ICSharpTerm>(() =>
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
            private IArgType_AssumeMaxInstances__0 _0_val = MkNumeric(new Rational(BigInteger.Zero, BigInteger.One));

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
                    return Get<ICSharpTerm>(() =>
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
                    return Get<ICSharpTerm>(() =>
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
                    return Get<ICSharpTerm>(() =>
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
                    return Get<ICSharpTerm>(() =>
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
                    return Get<ICSharpTerm>(() =>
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

        /// <summary>
        /// ModuleName names a module. Like AssertExpr it implements ModuleExpr and the
        /// module-argument interfaces, so it stands wherever a module expression is expected.
        /// </summary>
        public class ModuleName : GroundTerm, IArgType_AssertExpr__1, ModuleExpr, IArgType_ImplementationDecl__0, IArgType_TestDecl__1, IArgType_AssumeExpr__1, IArgType_SafeExpr__0, IArgType_HideInterfaceExpr__1, IArgType_RenameExpr__2, IArgType_HideEventExpr__1, IArgType_ComposeExpr__0, IArgType_ComposeExpr__1, IArgType_UnionExpr__0, IArgType_UnionExpr__1, IArgType_RefinementDecl__1, IArgType_RefinementDecl__3, IArgType_ModuleDef__1, ICSharpTerm, PLink.Any, PLink.Data
        {
            /// <summary>
            /// The name defaults to an empty string and the id to NIL; an IdList may replace the id.
            /// </summary>
            private IArgType_ModuleName__0 _0_val = MkString("");
            private IArgType_ModuleName__1 _1_val = MkUserCnst(UserCnstKind.NIL);

            public IArgType_ModuleName__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_ModuleName__1 _1
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public IArgType_ModuleName__0 name
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_ModuleName__1 id
            {
                get { return Get(() => _1_val); }
                set { Set(() => { _1_val = value; }); }
            }

            public override int Arity { get { return 2; } }
            public override object Symbol { get { return "ModuleName"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get<ICSharpTerm>(() =>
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

        /// <summary>
        /// NameType is a type named by a string. Like BaseType it is a type expression, and it is
        /// the default type of the type slots of other terms.
        /// </summary>
        public class NameType : GroundTerm, IArgType_EventDecl__2, IArgType_FunDecl__2, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_MachineDecl__1, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, TypeExpr, PLink.Any, PLink.Data
        {
            private IArgType_NameType__0 _0_val = MkString("");

            public IArgType_NameType__0 _0
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public IArgType_NameType__0 name
            {
                get { return Get(() => _0_val); }
                set { Set(() => { _0_val = value; }); }
            }

            public override int Arity { get { return 1; } }
            public override object Symbol { get { return "NameType"; } }

            public override ICSharpTerm this[int index]
            {
                get
                {
                    return Get<ICSharpTerm>(() =>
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
        /// The user constants of the PLink domain. UserCnstNames lists their names in the same order.
        /// </summary>
        public enum UserCnstKind { HALT, NIL, NULL }

        public readonly static string[] UserCnstNames = new string[] { "HALT", "NIL", "NULL" };

        /// <summary>
        /// Each Mk function returns a new constant term, so no two terms share a constant.
        /// </summary>
        public static PLink_Root.UserCnst MkUserCnst(UserCnstKind value)
        {
            return new PLink_Root.UserCnst(value);
        }

        public static PLink_Root.StringCnst MkString(string value)
        {
            return new PLink_Root.StringCnst(value);
        }

        public static PLink_Root.RealCnst MkNumeric(Rational value)
        {
            return new PLink_Root.RealCnst(value);
        }

        /// <summary>
        /// A user constant such as NIL. It has no arguments, so every index throws.
        /// </summary>
        public class UserCnst : GroundTerm, IArgType_AssertExpr__2, IArgType_AssumeExpr__2, IArgType_BaseType__0, IArgType_ComposeExpr__2, IArgType_DependsOn__1, IArgType_EnumTypeDef__2, IArgType_EnumTypeDef__3, IArgType_EventDecl__1, IArgType_EventDecl__2, IArgType_EventDecl__3, IArgType_EventNameList__0, IArgType_EventNameList__1, IArgType_EventSet__1, IArgType_FunDecl__1, IArgType_FunDecl__2, IArgType_FunDecl__3, IArgType_FunProtoDecl__1, IArgType_FunProtoDecl__2, IArgType_HideEventExpr__2, IArgType_HideInterfaceExpr__2, IArgType_IdList__1, IArgType_ImplementationDecl__1, IArgType_IntegerList__1, IArgType_InterfaceDecl__1, IArgType_InterfaceDecl__3, IArgType_InterfaceType__0, IArgType_InterfaceType__1, IArgType_MachineBindingList__1, IArgType_MachineDecl__2, IArgType_MachineReceives__1, IArgType_MachineSends__1, IArgType_ModuleName__1, IArgType_RefinementDecl__5, IArgType_RenameExpr__3, IArgType_SafeExpr__1, IArgType_StringList__1, IArgType_TestDecl__3, IArgType_TupType__1, IArgType_TypeDef__1, IArgType_TypeDef__2
        {
            private readonly UserCnstKind val;

            internal UserCnst(UserCnstKind val)
            {
                this.val = val;
            }

            /// <summary>
            /// The symbol is the name of the constant, e.g. NIL.
            /// </summary>
            public override int Arity { get { return 0; } }
            public override object Symbol { get { return Get(() => UserCnstNames[(int)val]); } }

            public override ICSharpTerm this[int index]
            {
                get { throw new InvalidOperationException(); }
            }
        }

        /// <summary>
        /// A string constant. It has no arguments, so every index throws. An event is named by a
        /// string or is HALT, so the positions that default to HALT take a string as well; so does
        /// the dependency that DependsOn records in d.
        /// </summary>
        public class StringCnst : GroundTerm, IArgType_AvailableParameterDemand__0, IArgType_AvailableParameterDemand__1, IArgType_DependsOn__0, IArgType_DependsOn__1, IArgType_EnumTypeDef__0, IArgType_EventDecl__0, IArgType_EventNameList__0, IArgType_EventSet__0, IArgType_FunDecl__0, IArgType_FunProtoDecl__0, IArgType_GlobalFunCreates__0, IArgType_GlobalFunCreates__1, IArgType_IdList__0, IArgType_InterfaceDecl__0, IArgType_InterfaceType__0, IArgType_MachineBinding__0, IArgType_MachineBinding__1, IArgType_MachineCreates__0, IArgType_MachineCreates__1, IArgType_MachineDecl__0, IArgType_MachineProtoDecl__0, IArgType_MachineReceives__0, IArgType_MachineReceives__1, IArgType_MachineSends__0, IArgType_MachineSends__1, IArgType_ModuleName__0, IArgType_NameType__0, IArgType_RefinementDecl__0, IArgType_RefinementDecl__2, IArgType_RefinementDecl__4, IArgType_RenameExpr__0, IArgType_RenameExpr__1, IArgType_StringList__0, IArgType_TestDecl__0, IArgType_TestDecl__2, IArgType_TypeDef__0, IArgType_UnavailableParameterSupply__0, IArgType_UnavailableParameterSupply__1
        {
            private readonly string val;

            internal StringCnst(string val)
            {
                this.val = val;
            }

            /// <summary>
            /// The symbol is the string itself.
            /// </summary>
            public override int Arity { get { return 0; } }
            public override object Symbol { get { return Get(() => val); } }

            public override ICSharpTerm this[int index]
            {
                get { throw new InvalidOperationException(); }
            }
        }

        /// <summary>
        /// A numeric constant. It has no arguments, so every index throws.
        /// </summary>
        public class RealCnst : GroundTerm, IArgType_AssertMaxInstances__0, IArgType_AssumeMaxInstances__0, IArgType_IntegerList__0
        {
            private readonly Rational val;

            internal RealCnst(Rational val)
            {
                this.val = val;
            }

            /// <summary>
            /// The symbol is the number, a Rational.
            /// </summary>
            public override int Arity { get { return 0; } }
            public override object Symbol { get { return Get(() => val); } }

            public override ICSharpTerm this[int index]
            {
                get { throw new InvalidOperationException(); }
            }
        }

        /// <summary>
        /// The kinds of term of the PLink domain: module expressions, bounds on the instances of an
        /// event in a queue, type expressions and ids.
        /// </summary>
        public interface ModuleExpr : ICSharpTerm { }
        public interface QueueConstraint : ICSharpTerm { }
        public interface TypeExpr : ICSharpTerm { }
        public interface Id : ICSharpTerm { }

        /// <summary>
        /// The terms of the domain PLink.
        /// </summary>
        public static class PLink
        {
            /// <summary>Any term of the domain PLink</summary>
            public interface Any : ICSharpTerm { }
            /// <summary>A data term of the domain PLink</summary>
            public interface Data : ICSharpTerm { }
        }

        /// <summary>The argument type of position 0 of AssertExpr</summary>
        public interface IArgType_AssertExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of AssertExpr</summary>
        public interface IArgType_AssertExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of AssertExpr</summary>
        public interface IArgType_AssertExpr__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AssertMaxInstances</summary>
        public interface IArgType_AssertMaxInstances__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AssumeExpr</summary>
        public interface IArgType_AssumeExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of AssumeExpr</summary>
        public interface IArgType_AssumeExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of AssumeExpr</summary>
        public interface IArgType_AssumeExpr__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AssumeMaxInstances</summary>
        public interface IArgType_AssumeMaxInstances__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AvailableParameterDemand</summary>
        public interface IArgType_AvailableParameterDemand__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of AvailableParameterDemand</summary>
        public interface IArgType_AvailableParameterDemand__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of BaseType</summary>
        public interface IArgType_BaseType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of ComposeExpr</summary>
        public interface IArgType_ComposeExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of ComposeExpr</summary>
        public interface IArgType_ComposeExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of ComposeExpr</summary>
        public interface IArgType_ComposeExpr__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of DependsOn</summary>
        public interface IArgType_DependsOn__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of DependsOn</summary>
        public interface IArgType_DependsOn__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of EnumTypeDef</summary>
        public interface IArgType_EnumTypeDef__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of EnumTypeDef</summary>
        public interface IArgType_EnumTypeDef__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of EnumTypeDef</summary>
        public interface IArgType_EnumTypeDef__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of EnumTypeDef</summary>
        public interface IArgType_EnumTypeDef__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of EventDecl</summary>
        public interface IArgType_EventDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of EventDecl</summary>
        public interface IArgType_EventDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of EventDecl</summary>
        public interface IArgType_EventDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of EventDecl</summary>
        public interface IArgType_EventDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of EventNameList</summary>
        public interface IArgType_EventNameList__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of EventNameList</summary>
        public interface IArgType_EventNameList__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of EventSet</summary>
        public interface IArgType_EventSet__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of EventSet</summary>
        public interface IArgType_EventSet__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of FunDecl</summary>
        public interface IArgType_FunDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of FunDecl</summary>
        public interface IArgType_FunDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of FunDecl</summary>
        public interface IArgType_FunDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of FunDecl</summary>
        public interface IArgType_FunDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of FunProtoDecl</summary>
        public interface IArgType_FunProtoDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of FunProtoDecl</summary>
        public interface IArgType_FunProtoDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of FunProtoDecl</summary>
        public interface IArgType_FunProtoDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of GlobalFunCreates</summary>
        public interface IArgType_GlobalFunCreates__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of GlobalFunCreates</summary>
        public interface IArgType_GlobalFunCreates__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of HideEventExpr</summary>
        public interface IArgType_HideEventExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of HideEventExpr</summary>
        public interface IArgType_HideEventExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of HideEventExpr</summary>
        public interface IArgType_HideEventExpr__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of HideInterfaceExpr</summary>
        public interface IArgType_HideInterfaceExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of HideInterfaceExpr</summary>
        public interface IArgType_HideInterfaceExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of HideInterfaceExpr</summary>
        public interface IArgType_HideInterfaceExpr__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of IdList</summary>
        public interface IArgType_IdList__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of IdList</summary>
        public interface IArgType_IdList__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of ImplementationDecl</summary>
        public interface IArgType_ImplementationDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of ImplementationDecl</summary>
        public interface IArgType_ImplementationDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of IntegerList</summary>
        public interface IArgType_IntegerList__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of IntegerList</summary>
        public interface IArgType_IntegerList__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of InterfaceDecl</summary>
        public interface IArgType_InterfaceDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of InterfaceDecl</summary>
        public interface IArgType_InterfaceDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of InterfaceDecl</summary>
        public interface IArgType_InterfaceDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of InterfaceDecl</summary>
        public interface IArgType_InterfaceDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of InterfaceType</summary>
        public interface IArgType_InterfaceType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of InterfaceType</summary>
        public interface IArgType_InterfaceType__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MachineBinding</summary>
        public interface IArgType_MachineBinding__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineBinding</summary>
        public interface IArgType_MachineBinding__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MachineBindingList</summary>
        public interface IArgType_MachineBindingList__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineBindingList</summary>
        public interface IArgType_MachineBindingList__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MachineCreates</summary>
        public interface IArgType_MachineCreates__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineCreates</summary>
        public interface IArgType_MachineCreates__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MachineDecl</summary>
        public interface IArgType_MachineDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineDecl</summary>
        public interface IArgType_MachineDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of MachineDecl</summary>
        public interface IArgType_MachineDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MachineProtoDecl</summary>
        public interface IArgType_MachineProtoDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineProtoDecl</summary>
        public interface IArgType_MachineProtoDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MachineReceives</summary>
        public interface IArgType_MachineReceives__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineReceives</summary>
        public interface IArgType_MachineReceives__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MachineSends</summary>
        public interface IArgType_MachineSends__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineSends</summary>
        public interface IArgType_MachineSends__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MapType</summary>
        public interface IArgType_MapType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MapType</summary>
        public interface IArgType_MapType__1 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of ModuleDef</summary>
        public interface IArgType_ModuleDef__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of ModuleName</summary>
        public interface IArgType_ModuleName__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of ModuleName</summary>
        public interface IArgType_ModuleName__1 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MonitorDecl</summary>
        public interface IArgType_MonitorDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of MonitorDecl</summary>
        public interface IArgType_MonitorDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of NameType</summary>
        public interface IArgType_NameType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of NmdTupTypeField</summary>
        public interface IArgType_NmdTupTypeField__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of PrimitiveModule</summary>
        public interface IArgType_PrimitiveModule__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of PrimitiveModule</summary>
        public interface IArgType_PrimitiveModule__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of RefinementDecl</summary>
        public interface IArgType_RefinementDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of RefinementDecl</summary>
        public interface IArgType_RefinementDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of RefinementDecl</summary>
        public interface IArgType_RefinementDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of RefinementDecl</summary>
        public interface IArgType_RefinementDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 4 of RefinementDecl</summary>
        public interface IArgType_RefinementDecl__4 : ICSharpTerm { }

        /// <summary>The argument type of position 5 of RefinementDecl</summary>
        public interface IArgType_RefinementDecl__5 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of RenameExpr</summary>
        public interface IArgType_RenameExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of RenameExpr</summary>
        public interface IArgType_RenameExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of RenameExpr</summary>
        public interface IArgType_RenameExpr__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of RenameExpr</summary>
        public interface IArgType_RenameExpr__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of SafeExpr</summary>
        public interface IArgType_SafeExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of SafeExpr</summary>
        public interface IArgType_SafeExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of SeqType</summary>
        public interface IArgType_SeqType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of StringList</summary>
        public interface IArgType_StringList__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of StringList</summary>
        public interface IArgType_StringList__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of TestDecl</summary>
        public interface IArgType_TestDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of TestDecl</summary>
        public interface IArgType_TestDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of TestDecl</summary>
        public interface IArgType_TestDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of TestDecl</summary>
        public interface IArgType_TestDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of TupType</summary>
        public interface IArgType_TupType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of TupType</summary>
        public interface IArgType_TupType__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of TypeDef</summary>
        public interface IArgType_TypeDef__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of TypeDef</summary>
        public interface IArgType_TypeDef__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of TypeDef</summary>
        public interface IArgType_TypeDef__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of UnavailableParameterSupply</summary>
        public interface IArgType_UnavailableParameterSupply__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of UnavailableParameterSupply</summary>
        public interface IArgType_UnavailableParameterSupply__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of UnionExpr</summary>
        public interface IArgType_UnionExpr__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of UnionExpr</summary>
        public interface IArgType_UnionExpr__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of UnionExpr</summary>
        public interface IArgType_UnionExpr__2 : ICSharpTerm { }
    }
}
