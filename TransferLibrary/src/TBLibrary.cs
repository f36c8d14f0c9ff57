// Stand-in for the maker's own shared library TBLibrary, which no registry serves; tOrient names
// its namespace and uses nothing from it.
namespace TBLibrary
{
}
