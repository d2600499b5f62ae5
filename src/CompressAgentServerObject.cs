/*
 * Declares an empty public class with no members in this namespace.
 */
namespace ServerRemotingObject
{
    public class CompressAgentServerObject
    {
    }
}
