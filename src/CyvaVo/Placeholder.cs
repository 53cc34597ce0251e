/*
 * Declares an empty public class with no members.
 */
namespace CyvaVo
{
    public class Placeholder
    {
    }
}
