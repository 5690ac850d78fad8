namespace Microsoft.Pc.Domains
{
    using System;
    using Microsoft.Formula.API;
    using Microsoft.Formula.API.ASTSchema;
    using Microsoft.Formula.API.Generators;
    using Microsoft.Formula.API.Nodes;
    using Microsoft.Formula.Common;
    using Microsoft.Formula.Common.Terms;
    #pragma warning disable 1591

    public static partial class PLink_Root
    {
        #region Term classes
        #region Node term: UnavailableParameterSupply

        /// <summary>
        /// Term: UnavailableParameterSupply
        /// Symbol: UnavailableParameterSupply
        /// Arity: 2
        /// </summary>
        public class UnavailableParameterSupply : GroundTerm, PLink_Root.PLink.Any, ICSharpTerm, PLink_Root.PLink.Data
        {
      
            /// <summary>
            /// Fresh nodes start with an empty string here rather than null, so the indexer and the
            /// fname/_0 getters always have a term to return even before a caller assigns one.
            /// </summary>
            private IArgType_UnavailableParameterSupply__0 _0_val = MkString("");
            /// <summary>
            /// argument 0 of UnavailableParameterSupply
            /// Original name: fname
            /// This property can be get/set with an instance of type:
            ///     - IArgType_UnavailableParameterSupply__0
            /// </summary>
            public IArgType_UnavailableParameterSupply__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of UnavailableParameterSupply
            /// Original name: fname
            /// This property can be get/set with an instance of type:
            ///     - IArgType_UnavailableParameterSupply__0
            /// </summary>
            public IArgType_UnavailableParameterSupply__0 fname { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// The default is an empty string, never null, so a node built with the parameterless
            /// constructor still has arity 2 with both children present.
            /// </summary>
            private IArgType_UnavailableParameterSupply__1 _1_val = MkString("");
            /// <summary>
            /// argument 1 of UnavailableParameterSupply
            /// Original name: pname
            /// This property can be get/set with an instance of type:
            ///     - IArgType_UnavailableParameterSupply__1
            /// </summary>
            public IArgType_UnavailableParameterSupply__1 _1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
            /// <summary>
            /// argument 1 of UnavailableParameterSupply
            /// Original name: pname
            /// This property can be get/set with an instance of type:
            ///     - IArgType_UnavailableParameterSupply__1
            /// </summary>
            public IArgType_UnavailableParameterSupply__1 pname { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    return 2;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "UnavailableParameterSupply";
                }
            }

            /// <summary>
            /// Positional access must stay aligned with the named properties: index 0 is the value
            /// behind fname and _0, index 1 is the value behind pname and _1. Reordering the cases
            /// silently swaps the children seen by anything that walks the term by position.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
            // Reads go through Get, the same wrapper the properties use, so positional and named
            // reads of a child behave alike.
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
                        {
                            case 0:
                                return _0_val;
                            case 1:
                                return _1_val;
                            default:
                                // Any index outside 0..Arity-1, negative ones included, throws
                                // InvalidOperationException rather than an index-range exception.
                                // Callers that probe children should loop up to Arity.
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: RefinementDecl

        /// <summary>
        /// Term: RefinementDecl
        /// Symbol: RefinementDecl
        /// Arity: 6
        /// </summary>
        public partial class RefinementDecl : GroundTerm, PLink_Root.PLink.Any, ICSharpTerm, PLink_Root.PLink.Data
        {
      
            /// <summary>
            /// Unlike most nodes here, RefinementDecl exposes each argument only by its name (name,
            /// lhs, lhsMain, rhs, rhsMain) and not also as _0.._4. Only the id slot has both forms.
            /// The class is partial, so other members may be declared elsewhere.
            /// </summary>
            private IArgType_RefinementDecl__0 _0_val = MkString("");
            /// <summary>
            /// argument 0 of RefinementDecl
            /// Original name: name
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RefinementDecl__0
            /// </summary>
            public IArgType_RefinementDecl__0 name { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// Both module slots default to a new ModuleName instance, so lhs and rhs are non-null
            /// module expressions from the start. Any ModuleExpr that implements
            /// IArgType_RefinementDecl__1, such as SafeExpr or RenameExpr, may replace it.
            /// </summary>
            private IArgType_RefinementDecl__1 _1_val = new ModuleName();
            /// <summary>
            /// argument 1 of RefinementDecl
            /// Original name: lhs
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RefinementDecl__1
            /// </summary>
            public IArgType_RefinementDecl__1 lhs { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }

            /// <summary>
            /// lhsMain and rhsMain default to empty strings. A caller that treats an empty string
            /// as an absent name must also accept a freshly constructed node in that state.
            /// </summary>
            private IArgType_RefinementDecl__2 _2_val = MkString("");
            /// <summary>
            /// argument 2 of RefinementDecl
            /// Original name: lhsMain
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RefinementDecl__2
            /// </summary>
            public IArgType_RefinementDecl__2 lhsMain { get { return Get(() => _2_val); } set { Set(() => { _2_val = value; }); } }

            private IArgType_RefinementDecl__3 _3_val = new ModuleName();
            /// <summary>
            /// argument 3 of RefinementDecl
            /// Original name: rhs
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RefinementDecl__3
            /// </summary>
            public IArgType_RefinementDecl__3 rhs { get { return Get(() => _3_val); } set { Set(() => { _3_val = value; }); } }

            private IArgType_RefinementDecl__4 _4_val = MkString("");
            /// <summary>
            /// argument 4 of RefinementDecl
            /// Original name: rhsMain
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RefinementDecl__4
            /// </summary>
            public IArgType_RefinementDecl__4 rhsMain { get { return Get(() => _4_val); } set { Set(() => { _4_val = value; }); } }

            /// <summary>
            /// The id slot defaults to the user constant NIL instead of a string or node. The same
            /// default appears on every id argument in this file, so code reading id should expect
            /// NIL on nodes that were never assigned one.
            /// </summary>
            private IArgType_RefinementDecl__5 _5_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 5 of RefinementDecl
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RefinementDecl__5
            /// </summary>
            public IArgType_RefinementDecl__5 _5 { get { return Get(() => _5_val); } set { Set(() => { _5_val = value; }); } }
            /// <summary>
            /// argument 5 of RefinementDecl
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RefinementDecl__5
            /// </summary>
            public IArgType_RefinementDecl__5 id { get { return Get(() => _5_val); } set { Set(() => { _5_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    // This must equal the number of cases in the indexer below, which is six,
                    // covering slots 0 through 5. Adding or removing an argument means updating
                    // both in step.
                    return 6;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "RefinementDecl";
                }
            }

            /// <summary>
            /// The order is name, lhs, lhsMain, rhs, rhsMain, id. It matches the argument numbering
            /// in the IArgType_RefinementDecl__N interfaces, so slot N here is the value typed by
            /// IArgType_RefinementDecl__N.
            /// </summary>
            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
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
                            case 5:
                                return _5_val;
                            default:
                                // Indices 6 and above, and negatives, fall through to this throw.
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: TestDecl

        /// <summary>
        /// Term: TestDecl
        /// Symbol: TestDecl
        /// Arity: 4
        /// </summary>
        public class TestDecl : GroundTerm, PLink_Root.PLink.Any, ICSharpTerm, PLink_Root.PLink.Data
        {
      
            /// <summary>
            /// The _N and named properties share one backing field, so setting name is seen through
            /// _0 and through this[0], and the reverse holds too.
            /// </summary>
            private IArgType_TestDecl__0 _0_val = MkString("");
            /// <summary>
            /// argument 0 of TestDecl
            /// Original name: name
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__0
            /// </summary>
            public IArgType_TestDecl__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of TestDecl
            /// Original name: name
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__0
            /// </summary>
            public IArgType_TestDecl__0 name { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// The mod slot starts as a new ModuleName. Each TestDecl gets its own instance because
            /// this initializer runs once per object.
            /// </summary>
            private IArgType_TestDecl__1 _1_val = new ModuleName();
            /// <summary>
            /// argument 1 of TestDecl
            /// Original name: mod
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__1
            /// </summary>
            public IArgType_TestDecl__1 _1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
            /// <summary>
            /// argument 1 of TestDecl
            /// Original name: mod
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__1
            /// </summary>
            public IArgType_TestDecl__1 mod { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }

            private IArgType_TestDecl__2 _2_val = MkString("");
            /// <summary>
            /// argument 2 of TestDecl
            /// Original name: main
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__2
            /// </summary>
            public IArgType_TestDecl__2 _2 { get { return Get(() => _2_val); } set { Set(() => { _2_val = value; }); } }
            /// <summary>
            /// argument 2 of TestDecl
            /// Original name: main
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__2
            /// </summary>
            public IArgType_TestDecl__2 main { get { return Get(() => _2_val); } set { Set(() => { _2_val = value; }); } }

            /// <summary>
            /// This defaults to NIL, like every other id slot in this file.
            /// </summary>
            private IArgType_TestDecl__3 _3_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 3 of TestDecl
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__3
            /// </summary>
            public IArgType_TestDecl__3 _3 { get { return Get(() => _3_val); } set { Set(() => { _3_val = value; }); } }
            /// <summary>
            /// argument 3 of TestDecl
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TestDecl__3
            /// </summary>
            public IArgType_TestDecl__3 id { get { return Get(() => _3_val); } set { Set(() => { _3_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    // This must match the four cases in the indexer: name, mod, main, id.
                    return 4;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "TestDecl";
                }
            }

            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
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
                                // Any index other than 0..3 throws here.
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: StringList

        /// <summary>
        /// Term: StringList
        /// Symbol: StringList
        /// Arity: 2
        /// </summary>
        public class StringList : GroundTerm, IArgType_AssertExpr__0, ICSharpTerm, IArgType_AssumeExpr__0, IArgType_EnumTypeDef__1, IArgType_HideInterfaceExpr__0, IArgType_StringList__1, PLink_Root.PLink.Any, PLink_Root.PLink.Data
        {
      
            /// <summary>
            /// StringList is a cons cell. hd holds one string and tl holds either another
            /// StringList or a terminating value. Because StringList implements
            /// IArgType_StringList__1, it can fill its own tail, which is how lists longer than one
            /// element are built. For example, a three-name list is StringList(a, StringList(b,
            /// StringList(c, NIL))).
            /// </summary>
            private IArgType_StringList__0 _0_val = MkString("");
            /// <summary>
            /// argument 0 of StringList
            /// Original name: hd
            /// This property can be get/set with an instance of type:
            ///     - IArgType_StringList__0
            /// </summary>
            public IArgType_StringList__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of StringList
            /// Original name: hd
            /// This property can be get/set with an instance of type:
            ///     - IArgType_StringList__0
            /// </summary>
            public IArgType_StringList__0 hd { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// The tail defaults to NIL, so a freshly built StringList is a one-element list ending
            /// in NIL. Code walking the list should stop at a tail that is not a StringList, not at
            /// null.
            /// </summary>
            private IArgType_StringList__1 _1_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 1 of StringList
            /// Original name: tl
            /// This property can be get/set with an instance of type:
            ///     - IArgType_StringList__1
            /// </summary>
            public IArgType_StringList__1 _1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
            /// <summary>
            /// argument 1 of StringList
            /// Original name: tl
            /// This property can be get/set with an instance of type:
            ///     - IArgType_StringList__1
            /// </summary>
            public IArgType_StringList__1 tl { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    // The arity is fixed at 2 whatever the list length. Longer lists nest more
                    // cells instead of widening this one.
                    return 2;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "StringList";
                }
            }

            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
                        {
                            case 0:
                                return _0_val;
                            case 1:
                                return _1_val;
                            default:
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: SafeExpr

        /// <summary>
        /// Term: SafeExpr
        /// Symbol: SafeExpr
        /// Arity: 2
        /// </summary>
        public class SafeExpr : GroundTerm, IArgType_AssertExpr__1, ICSharpTerm, IArgType_AssumeExpr__1, IArgType_ComposeExpr__0, IArgType_ComposeExpr__1, IArgType_HideEventExpr__1, IArgType_HideInterfaceExpr__1, IArgType_ImplementationDecl__0, IArgType_ModuleDef__1, IArgType_RefinementDecl__1, IArgType_RefinementDecl__3, IArgType_RenameExpr__2, IArgType_SafeExpr__0, IArgType_TestDecl__1, IArgType_UnionExpr__0, IArgType_UnionExpr__1, ModuleExpr, PLink_Root.PLink.Any, PLink_Root.PLink.Data
        {
      
            /// <summary>
            /// SafeExpr wraps one module expression. It implements IArgType_SafeExpr__0 itself, so
            /// wrappers can nest. It also implements ModuleExpr and the module-slot interfaces of
            /// RefinementDecl, TestDecl, RenameExpr and others, so it can stand wherever a module
            /// is expected.
            /// </summary>
            private IArgType_SafeExpr__0 _0_val = new ModuleName();
            /// <summary>
            /// argument 0 of SafeExpr
            /// Original name: mod
            /// This property can be get/set with an instance of type:
            ///     - IArgType_SafeExpr__0
            /// </summary>
            public IArgType_SafeExpr__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of SafeExpr
            /// Original name: mod
            /// This property can be get/set with an instance of type:
            ///     - IArgType_SafeExpr__0
            /// </summary>
            public IArgType_SafeExpr__0 mod { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// This defaults to NIL, the same convention as the other id slots.
            /// </summary>
            private IArgType_SafeExpr__1 _1_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 1 of SafeExpr
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_SafeExpr__1
            /// </summary>
            public IArgType_SafeExpr__1 _1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
            /// <summary>
            /// argument 1 of SafeExpr
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_SafeExpr__1
            /// </summary>
            public IArgType_SafeExpr__1 id { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    return 2;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "SafeExpr";
                }
            }

            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
                        {
                            case 0:
                                return _0_val;
                            case 1:
                                return _1_val;
                            default:
                                // Only 0 (mod) and 1 (id) are valid. Any other index throws.
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: RenameExpr

        /// <summary>
        /// Term: RenameExpr
        /// Symbol: RenameExpr
        /// Arity: 4
        /// </summary>
        public class RenameExpr : GroundTerm, IArgType_AssertExpr__1, ICSharpTerm, IArgType_AssumeExpr__1, IArgType_ComposeExpr__0, IArgType_ComposeExpr__1, IArgType_HideEventExpr__1, IArgType_HideInterfaceExpr__1, IArgType_ImplementationDecl__0, IArgType_ModuleDef__1, IArgType_RefinementDecl__1, IArgType_RefinementDecl__3, IArgType_RenameExpr__2, IArgType_SafeExpr__0, IArgType_TestDecl__1, IArgType_UnionExpr__0, IArgType_UnionExpr__1, ModuleExpr, PLink_Root.PLink.Any, PLink_Root.PLink.Data
        {
      
            /// <summary>
            /// mNames and mNames' are the two name arguments of the rename. Both default to empty
            /// strings, and the module being renamed (slot 2) defaults to a new ModuleName.
            /// </summary>
            private IArgType_RenameExpr__0 _0_val = MkString("");
            /// <summary>
            /// argument 0 of RenameExpr
            /// Original name: mNames
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__0
            /// </summary>
            public IArgType_RenameExpr__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of RenameExpr
            /// Original name: mNames
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__0
            /// </summary>
            public IArgType_RenameExpr__0 mNames { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// The C# name mNames_PRIME1 stands for the schema name containing an apostrophe, which
            /// is not a legal identifier. It reads and writes the same field as _1.
            /// </summary>
            private IArgType_RenameExpr__1 _1_val = MkString("");
            /// <summary>
            /// argument 1 of RenameExpr
            /// Original name: mNames&apos;
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__1
            /// </summary>
            public IArgType_RenameExpr__1 _1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
            /// <summary>
            /// argument 1 of RenameExpr
            /// Original name: mNames&apos;
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__1
            /// </summary>
            public IArgType_RenameExpr__1 mNames_PRIME1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }

            /// <summary>
            /// RenameExpr implements IArgType_RenameExpr__2, so one rename can take another rename
            /// as its module, and renames chain by nesting.
            /// </summary>
            private IArgType_RenameExpr__2 _2_val = new ModuleName();
            /// <summary>
            /// argument 2 of RenameExpr
            /// Original name: mod
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__2
            /// </summary>
            public IArgType_RenameExpr__2 _2 { get { return Get(() => _2_val); } set { Set(() => { _2_val = value; }); } }
            /// <summary>
            /// argument 2 of RenameExpr
            /// Original name: mod
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__2
            /// </summary>
            public IArgType_RenameExpr__2 mod { get { return Get(() => _2_val); } set { Set(() => { _2_val = value; }); } }

            private IArgType_RenameExpr__3 _3_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 3 of RenameExpr
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__3
            /// </summary>
            public IArgType_RenameExpr__3 _3 { get { return Get(() => _3_val); } set { Set(() => { _3_val = value; }); } }
            /// <summary>
            /// argument 3 of RenameExpr
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_RenameExpr__3
            /// </summary>
            public IArgType_RenameExpr__3 id { get { return Get(() => _3_val); } set { Set(() => { _3_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    // This must match the four cases in the indexer: mNames, mNames', mod, id.
                    return 4;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "RenameExpr";
                }
            }

            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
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
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: SeqType

        /// <summary>
        /// Term: SeqType
        /// Symbol: SeqType
        /// Arity: 1
        /// </summary>
        public class SeqType : GroundTerm, IArgType_EventDecl__2, ICSharpTerm, IArgType_FunDecl__2, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_MachineDecl__1, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TypeDef__1, PLink_Root.PLink.Any, PLink_Root.PLink.Data, TypeExpr
        {
      
            /// <summary>
            /// The element type defaults to a new NameType. SeqType implements IArgType_SeqType__0
            /// itself, so sequences of sequences are built by nesting.
            /// </summary>
            private IArgType_SeqType__0 _0_val = new NameType();
            /// <summary>
            /// argument 0 of SeqType
            /// Original name: x
            /// This property can be get/set with an instance of type:
            ///     - IArgType_SeqType__0
            /// </summary>
            public IArgType_SeqType__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of SeqType
            /// Original name: x
            /// This property can be get/set with an instance of type:
            ///     - IArgType_SeqType__0
            /// </summary>
            public IArgType_SeqType__0 x { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    // A sequence type has exactly one child, so only index 0 is valid in the
                    // indexer below.
                    return 1;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "SeqType";
                }
            }

            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get(() =>
                    {
                        switch(index)
                        {
                            case 0:
                                return _0_val;
                            default:
                                // Every index except 0 throws.
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: TupType

        /// <summary>
        /// Term: TupType
        /// Symbol: TupType
        /// Arity: 2
        /// </summary>
        public class TupType : GroundTerm, IArgType_EventDecl__2, ICSharpTerm, IArgType_FunDecl__2, IArgType_FunProtoDecl__2, IArgType_InterfaceDecl__2, IArgType_MachineDecl__1, IArgType_MachineProtoDecl__1, IArgType_MapType__0, IArgType_MapType__1, IArgType_NmdTupTypeField__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_TupType__1, IArgType_TypeDef__1, PLink_Root.PLink.Any, PLink_Root.PLink.Data, TypeExpr
        {
      
            /// <summary>
            /// TupType is a cons-style list of element types. hd is the first element type and tl
            /// is the rest. Because TupType implements IArgType_TupType__1, a tuple of three types
            /// is TupType(t1, TupType(t2, TupType(t3, NIL))).
            /// </summary>
            private IArgType_TupType__0 _0_val = new NameType();
            /// <summary>
            /// argument 0 of TupType
            /// Original name: hd
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TupType__0
            /// </summary>
            public IArgType_TupType__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of TupType
            /// Original name: hd
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TupType__0
            /// </summary>
            public IArgType_TupType__0 hd { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// The tail defaults to NIL, so a fresh TupType describes a one-element tuple whose
            /// type is the default NameType.
            /// </summary>
            private IArgType_TupType__1 _1_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 1 of TupType
            /// Original name: tl
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TupType__1
            /// </summary>
            public IArgType_TupType__1 _1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
            /// <summary>
            /// argument 1 of TupType
            /// Original name: tl
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TupType__1
            /// </summary>
            public IArgType_TupType__1 tl { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    // The arity stays 2 regardless of how many element types the tuple has.
                    return 2;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "TupType";
                }
            }

            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
                        {
                            case 0:
                                return _0_val;
                            case 1:
                                return _1_val;
                            default:
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion

        #region Node term: TypeDef

        /// <summary>
        /// Term: TypeDef
        /// Symbol: TypeDef
        /// Arity: 3
        /// </summary>
        public class TypeDef : GroundTerm, PLink_Root.PLink.Any, ICSharpTerm, PLink_Root.PLink.Data
        {
      
            /// <summary>
            /// TypeDef binds a name to a type expression. The name defaults to an empty string.
            /// </summary>
            private IArgType_TypeDef__0 _0_val = MkString("");
            /// <summary>
            /// argument 0 of TypeDef
            /// Original name: name
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TypeDef__0
            /// </summary>
            public IArgType_TypeDef__0 _0 { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }
            /// <summary>
            /// argument 0 of TypeDef
            /// Original name: name
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TypeDef__0
            /// </summary>
            public IArgType_TypeDef__0 name { get { return Get(() => _0_val); } set { Set(() => { _0_val = value; }); } }

            /// <summary>
            /// The type slot defaults to NIL rather than a type node. Until a type is assigned, a
            /// TypeDef carries NIL here, and consumers should not assume the slot holds a TypeExpr.
            /// </summary>
            private IArgType_TypeDef__1 _1_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 1 of TypeDef
            /// Original name: type
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TypeDef__1
            /// </summary>
            public IArgType_TypeDef__1 _1 { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }
            /// <summary>
            /// argument 1 of TypeDef
            /// Original name: type
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TypeDef__1
            /// </summary>
            public IArgType_TypeDef__1 type { get { return Get(() => _1_val); } set { Set(() => { _1_val = value; }); } }

            private IArgType_TypeDef__2 _2_val = MkUserCnst(UserCnstKind.NIL);
            /// <summary>
            /// argument 2 of TypeDef
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TypeDef__2
            /// </summary>
            public IArgType_TypeDef__2 _2 { get { return Get(() => _2_val); } set { Set(() => { _2_val = value; }); } }
            /// <summary>
            /// argument 2 of TypeDef
            /// Original name: id
            /// This property can be get/set with an instance of type:
            ///     - IArgType_TypeDef__2
            /// </summary>
            public IArgType_TypeDef__2 id { get { return Get(() => _2_val); } set { Set(() => { _2_val = value; }); } }
        
            /// <summary>
            /// Number of children
            /// </summary>
            public override int Arity
            {
                get
                {
                    // This must match the three cases in the indexer: name, type, id.
                    return 3;
                }
            }

            /// <summary>
            /// symbol of the node
            /// </summary>
            public override object Symbol
            {
                get
                {
                    return "TypeDef";
                }
            }

            public override ICSharpTerm this[int index]
            {
                get
                {
            return Get<ICSharpTerm>(() =>
                    {
                        switch(index)
                        {
                            case 0:
                                return _0_val;
                            case 1:
                                return _1_val;
                            case 2:
                                return _2_val;
                            default:
                                // Any index outside 0..2 throws.
                                throw new System.InvalidOperationException();
                        }
                    });
                }
            }
        }
        #endregion
        #endregion
    }
}
