/*
 * Stand-in for EldeTix.WinUtils, the maker's own utility library, which no registry serves.
 * src/ImageResource.cs only names the namespace in a using and calls none of its members,
 * so the namespace is all that is declared here.
 */
namespace EldeTix.WinUtils {
}
