namespace Microsoft.Pc.Domains {
}
namespace Microsoft.Pc.TypeChecker.AST.Declarations {
}
