// Stand-in for the maker's licensing library, which no registry serves. The code
// calls none of its members, so this only declares the namespaces it imports.
namespace DNV.One.Licensing.Interface
{
}
namespace DNV.One.Licensing.ServiceFactory
{
}
