/*
 * Declares an empty public class with no members in this namespace.
 */
namespace ClientRemotingObject
{
    public class DecompressClientObject
    {
    }
}
