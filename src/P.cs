namespace Microsoft.Pc.Domains {
}
