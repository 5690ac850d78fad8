namespace Microsoft.Pc.Domains
{
    #region Import Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Formula.API;
    using Microsoft.Formula.API.Nodes;
    using Microsoft.Formula.API.Generators;
    using Microsoft.Formula.Common;
    using Microsoft.Pc;
    using Microsoft.Pc.TypeChecker;
    using P = Microsoft.Pc.TypeChecker.AST.Declarations;

    #endregion

    /// <summary>
    /// A static utility class providing the constructors for terms in the P domain.
    /// </summary>
    public static partial class P_Root
    {
        #region Constructor Methods
        /// <summary>
        /// Maps a constructor name to a builder that takes the argument terms. The initializer adds
        /// no entries, so every lookup misses: indexing throws KeyNotFoundException, and
        /// TryGetValue returns false. Builders added later go under each constructor's own name.
        /// </summary>
        private static readonly Dictionary<string, System.Func<ICSharpTerm[], ICSharpTerm>> ConstructorMap = new Dictionary<string, System.Func<ICSharpTerm[], ICSharpTerm>>
        {
        };
        #endregion

        #region Domain Names
        /// <summary>
        /// The user constructor names in the P domain.
        /// </summary>
        public readonly static string[] UserCnstNames = new string[] { "ADD", "ASSIGN", "BOOL", "DATA", "FALSE", "HALT", "MOVE", "NIL" };

        /// <summary>
        /// The type constructor names in the P domain.
        /// </summary>
        public readonly static string[] TypeCnstNames = new string[] { };
        #endregion

        #region Kinds and Argument Types
        /// <summary>The kinds of user constant in the P domain, in the order of UserCnstNames</summary>
        public enum UserCnstKind { ADD, ASSIGN, BOOL, DATA, FALSE, HALT, MOVE, NIL }

        /// <summary>The expressions of the P domain</summary>
        public interface Expr : ICSharpTerm { }

        /// <summary>The expressions that can extend an expression list</summary>
        public interface ExprsExt : ICSharpTerm { }

        /// <summary>The declarations of the P domain</summary>
        public interface PDecl : ICSharpTerm { }

        /// <summary>The bounds on the instances of an event in a queue</summary>
        public interface QueueConstraint : ICSharpTerm { }

        /// <summary>The statements of the P domain</summary>
        public interface Stmt : ICSharpTerm { }

        /// <summary>The type expressions of the P domain</summary>
        public interface TypeExpr : ICSharpTerm { }

        /// <summary>The terms that are given a type</summary>
        public interface Typeable : ICSharpTerm { }

        /// <summary>The terms that give a context to the terms typed inside them</summary>
        public interface TypingContext : ICSharpTerm { }

        /// <summary>The terms of the domain P</summary>
        public static class P
        {
            /// <summary>Any term of the domain P</summary>
            public interface Any : ICSharpTerm { }
            /// <summary>A data term of the domain P</summary>
            public interface Data : ICSharpTerm { }
        }

        /// <summary>The terms of the domain PData</summary>
        public static class PData
        {
            /// <summary>Any term of the domain PData</summary>
            public interface Any : ICSharpTerm { }
            /// <summary>A data term of the domain PData</summary>
            public interface Data : ICSharpTerm { }
        }

        /// <summary>The terms of the domain PError</summary>
        public static class PError
        {
            /// <summary>Any term of the domain PError</summary>
            public interface Any : ICSharpTerm { }
            /// <summary>A data term of the domain PError</summary>
            public interface Data : ICSharpTerm { }
        }

        /// <summary>The terms of the domain PStaticTyping</summary>
        public static class PStaticTyping
        {
            /// <summary>Any term of the domain PStaticTyping</summary>
            public interface Any : ICSharpTerm { }
            /// <summary>A data term of the domain PStaticTyping</summary>
            public interface Data : ICSharpTerm { }
        }

        /// <summary>The terms of the domain PStructuralTyping</summary>
        public static class PStructuralTyping
        {
            /// <summary>Any term of the domain PStructuralTyping</summary>
            public interface Any : ICSharpTerm { }
            /// <summary>A data term of the domain PStructuralTyping</summary>
            public interface Data : ICSharpTerm { }
        }

        /// <summary>The argument type of position 0 of Annotation</summary>
        public interface IArgType_Annotation__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Annotation</summary>
        public interface IArgType_Annotation__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Annotation</summary>
        public interface IArgType_Annotation__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of Annotation</summary>
        public interface IArgType_Annotation__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Announce</summary>
        public interface IArgType_Announce__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Announce</summary>
        public interface IArgType_Announce__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Announce</summary>
        public interface IArgType_Announce__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AnonFunDecl</summary>
        public interface IArgType_AnonFunDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of AnonFunDecl</summary>
        public interface IArgType_AnonFunDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of AnonFunDecl</summary>
        public interface IArgType_AnonFunDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of AnonFunDecl</summary>
        public interface IArgType_AnonFunDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 4 of AnonFunDecl</summary>
        public interface IArgType_AnonFunDecl__4 : ICSharpTerm { }

        /// <summary>The argument type of position 5 of AnonFunDecl</summary>
        public interface IArgType_AnonFunDecl__5 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AnyType</summary>
        public interface IArgType_AnyType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AnyTypeDecl</summary>
        public interface IArgType_AnyTypeDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of AnyTypeDecl</summary>
        public interface IArgType_AnyTypeDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Assert</summary>
        public interface IArgType_Assert__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Assert</summary>
        public interface IArgType_Assert__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Assert</summary>
        public interface IArgType_Assert__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AssertMaxInstances</summary>
        public interface IArgType_AssertMaxInstances__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of AssumeMaxInstances</summary>
        public interface IArgType_AssumeMaxInstances__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of BaseType</summary>
        public interface IArgType_BaseType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of BinApp</summary>
        public interface IArgType_BinApp__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of BinApp</summary>
        public interface IArgType_BinApp__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of BinApp</summary>
        public interface IArgType_BinApp__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of BinApp</summary>
        public interface IArgType_BinApp__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of BinStmt</summary>
        public interface IArgType_BinStmt__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of BinStmt</summary>
        public interface IArgType_BinStmt__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of BinStmt</summary>
        public interface IArgType_BinStmt__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of BinStmt</summary>
        public interface IArgType_BinStmt__3 : ICSharpTerm { }

        /// <summary>The argument type of position 4 of BinStmt</summary>
        public interface IArgType_BinStmt__4 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Cases</summary>
        public interface IArgType_Cases__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Cases</summary>
        public interface IArgType_Cases__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Cases</summary>
        public interface IArgType_Cases__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of Cases</summary>
        public interface IArgType_Cases__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Cast</summary>
        public interface IArgType_Cast__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Cast</summary>
        public interface IArgType_Cast__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Cast</summary>
        public interface IArgType_Cast__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Convert</summary>
        public interface IArgType_Convert__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Convert</summary>
        public interface IArgType_Convert__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Convert</summary>
        public interface IArgType_Convert__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Default</summary>
        public interface IArgType_Default__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Default</summary>
        public interface IArgType_Default__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of DoDecl</summary>
        public interface IArgType_DoDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of EventDecl</summary>
        public interface IArgType_EventDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of EventDecl</summary>
        public interface IArgType_EventDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Exprs</summary>
        public interface IArgType_Exprs__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Field</summary>
        public interface IArgType_Field__0 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of FunDecl</summary>
        public interface IArgType_FunDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 5 of FunDecl</summary>
        public interface IArgType_FunDecl__5 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of FunProtoDecl</summary>
        public interface IArgType_FunProtoDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of InterfaceDecl</summary>
        public interface IArgType_InterfaceDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of InterfaceDef</summary>
        public interface IArgType_InterfaceDef__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Ite</summary>
        public interface IArgType_Ite__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Ite</summary>
        public interface IArgType_Ite__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Ite</summary>
        public interface IArgType_Ite__2 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineCard</summary>
        public interface IArgType_MachineCard__1 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MachineProtoDecl</summary>
        public interface IArgType_MachineProtoDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of MapType</summary>
        public interface IArgType_MapType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of MapType</summary>
        public interface IArgType_MapType__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Name</summary>
        public interface IArgType_Name__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Name</summary>
        public interface IArgType_Name__1 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of NamedExprs</summary>
        public interface IArgType_NamedExprs__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of NmdTupType</summary>
        public interface IArgType_NmdTupType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of NmdTupType</summary>
        public interface IArgType_NmdTupType__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of NmdTupTypeField</summary>
        public interface IArgType_NmdTupTypeField__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of NmdTupTypeField</summary>
        public interface IArgType_NmdTupTypeField__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of NulStmt</summary>
        public interface IArgType_NulStmt__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Raise</summary>
        public interface IArgType_Raise__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Receive</summary>
        public interface IArgType_Receive__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Return</summary>
        public interface IArgType_Return__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Send</summary>
        public interface IArgType_Send__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Send</summary>
        public interface IArgType_Send__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Send</summary>
        public interface IArgType_Send__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of Send</summary>
        public interface IArgType_Send__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Seq</summary>
        public interface IArgType_Seq__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Seq</summary>
        public interface IArgType_Seq__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of Seq</summary>
        public interface IArgType_Seq__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of SeqType</summary>
        public interface IArgType_SeqType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of StateDecl</summary>
        public interface IArgType_StateDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of StateDecl</summary>
        public interface IArgType_StateDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of StateDecl</summary>
        public interface IArgType_StateDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of StateDecl</summary>
        public interface IArgType_StateDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 4 of StateDecl</summary>
        public interface IArgType_StateDecl__4 : ICSharpTerm { }

        /// <summary>The argument type of position 5 of StateDecl</summary>
        public interface IArgType_StateDecl__5 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of StringList</summary>
        public interface IArgType_StringList__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of StringList</summary>
        public interface IArgType_StringList__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of TransDecl</summary>
        public interface IArgType_TransDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of TransDecl</summary>
        public interface IArgType_TransDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of TransDecl</summary>
        public interface IArgType_TransDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of TransDecl</summary>
        public interface IArgType_TransDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 4 of TransDecl</summary>
        public interface IArgType_TransDecl__4 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of TupType</summary>
        public interface IArgType_TupType__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of TupType</summary>
        public interface IArgType_TupType__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of Tuple</summary>
        public interface IArgType_Tuple__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of Tuple</summary>
        public interface IArgType_Tuple__1 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of TypeDef</summary>
        public interface IArgType_TypeDef__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of TypeDef</summary>
        public interface IArgType_TypeDef__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of TypeDef</summary>
        public interface IArgType_TypeDef__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of UnApp</summary>
        public interface IArgType_UnApp__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of UnApp</summary>
        public interface IArgType_UnApp__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of UnApp</summary>
        public interface IArgType_UnApp__2 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of VarDecl</summary>
        public interface IArgType_VarDecl__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of VarDecl</summary>
        public interface IArgType_VarDecl__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of VarDecl</summary>
        public interface IArgType_VarDecl__2 : ICSharpTerm { }

        /// <summary>The argument type of position 3 of VarDecl</summary>
        public interface IArgType_VarDecl__3 : ICSharpTerm { }

        /// <summary>The argument type of position 0 of While</summary>
        public interface IArgType_While__0 : ICSharpTerm { }

        /// <summary>The argument type of position 1 of While</summary>
        public interface IArgType_While__1 : ICSharpTerm { }

        /// <summary>The argument type of position 2 of While</summary>
        public interface IArgType_While__2 : ICSharpTerm { }
        #endregion

        #region Constants
        /// <summary>The constructor of the user constant term of the given kind</summary>
        public static P_Root.UserCnst MkUserCnst(UserCnstKind value)
        {
            return new P_Root.UserCnst(value);
        }

        /// <summary>The constructor of a string constant term</summary>
        public static P_Root.StringCnst MkString(string value)
        {
            return new P_Root.StringCnst(value);
        }

        /// <summary>The constructor of a numeric constant term</summary>
        public static P_Root.RealCnst MkNumeric(Rational value)
        {
            return new P_Root.RealCnst(value);
        }

        /// <summary>C# representation of a user constant from domain P_Root</summary>
        public class UserCnst : GroundTerm, 
            IArgType_Annotation__0, IArgType_Annotation__2, IArgType_Annotation__3, IArgType_Announce__1, IArgType_Announce__2, IArgType_AnonFunDecl__0, IArgType_AnonFunDecl__1, IArgType_AnonFunDecl__2, IArgType_AnonFunDecl__5, IArgType_AnyType__0, IArgType_AnyTypeDecl__1, IArgType_Assert__1, IArgType_Assert__2, IArgType_BaseType__0, IArgType_BinApp__0, IArgType_BinApp__3, IArgType_BinStmt__0, IArgType_BinStmt__2, IArgType_BinStmt__4, IArgType_Cases__0, IArgType_Cases__2, IArgType_Cases__3, IArgType_Cast__2, IArgType_Convert__2, IArgType_Default__1, IArgType_Name__1, IArgType_NmdTupType__1, IArgType_NulStmt__0, IArgType_Send__2, IArgType_Send__3, IArgType_Seq__2, IArgType_StateDecl__1, IArgType_StateDecl__4, IArgType_StateDecl__5, IArgType_StringList__1, IArgType_TransDecl__0, IArgType_TransDecl__1, IArgType_TransDecl__2, IArgType_TransDecl__4, IArgType_TupType__1, IArgType_Tuple__0, IArgType_Tuple__1, IArgType_TypeDef__2, IArgType_UnApp__0, IArgType_UnApp__2, IArgType_VarDecl__1, IArgType_VarDecl__3, IArgType_While__2
        {
            /// <summary>The kind of the constant</summary>
            private readonly UserCnstKind val;

            internal UserCnst(UserCnstKind val)
            {
                this.val = val;
            }

            /// <summary>A constant has no arguments</summary>
            public override int Arity { get { return 0;}}

            /// <summary>The name of the constant, e.g. NIL</summary>
            public override object Symbol { get { return Get(() => UserCnstNames[(int)val]);}}

            /// <summary>A constant has no argument at any index</summary>
            public override ICSharpTerm this[int index] {
                get { throw new System.InvalidOperationException(); }
            }
        }

        /// <summary>C# representation of a string constant from domain P_Root. An event is named by a
        /// string or is HALT, so the positions that default to HALT take a string as well; so do an
        /// assertion's message and the states a transition leaves and enters.</summary>
        public class StringCnst : GroundTerm, 
            IArgType_Annotation__1, IArgType_AnyTypeDecl__0, IArgType_Assert__1, IArgType_Cases__0, IArgType_Name__0, IArgType_NmdTupTypeField__0, IArgType_StateDecl__0, IArgType_StringList__0, IArgType_TransDecl__0, IArgType_TransDecl__1, IArgType_TransDecl__2, IArgType_TypeDef__0, IArgType_VarDecl__0
        {
            /// <summary>The string of the constant</summary>
            private readonly string val;

            internal StringCnst(string val)
            {
                this.val = val;
            }

            /// <summary>A constant has no arguments</summary>
            public override int Arity { get { return 0;}}

            /// <summary>The string of the constant</summary>
            public override object Symbol { get { return Get(() => val);}}

            /// <summary>A constant has no argument at any index</summary>
            public override ICSharpTerm this[int index] {
                get { throw new System.InvalidOperationException(); }
            }
        }

        /// <summary>C# representation of a numeric constant from domain P_Root</summary>
        public class RealCnst : GroundTerm, 
            IArgType_AssertMaxInstances__0, IArgType_AssumeMaxInstances__0
        {
            /// <summary>The number of the constant</summary>
            private readonly Rational val;

            internal RealCnst(Rational val)
            {
                this.val = val;
            }

            /// <summary>A constant has no arguments</summary>
            public override int Arity { get { return 0;}}

            /// <summary>The number of the constant, a Rational</summary>
            public override object Symbol { get { return Get(() => val);}}

            /// <summary>A constant has no argument at any index</summary>
            public override ICSharpTerm this[int index] {
                get { throw new System.InvalidOperationException(); }
            }
        }
        #endregion
    }
}
