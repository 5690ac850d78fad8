namespace Microsoft.Pc.Domains
{
    #region Imort Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Formula.API;
    using Microsoft.Formula.API.Nodes;
    using Microsoft.Formula.API.Generators;
    using Microsoft.Pc;
    using Microsoft.Pc.TypeChecker;
    using P = Microsoft.Pc.TypeChecker.AST.Declarations;

    #endregion

    /// <summary>
    /// A static utility class providing the constructors for terms in the P domain.
    /// </summary>
    public static partial class P_Root
    {
        #region Constuctor Methods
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
        public readonly static string[] UserCnstNames = new string[] { };

        /// <summary>
        /// The type constructor names in the P domain.
        /// </summary>
        public readonly static string[] TypeCnstNames = new string[] { };
        #endregion
    }
}
