/*
 * Declares TelnoNix.Constants, an empty public class with no members.
 */
namespace TelnoNix
{
    public class Constants
    {
    }
}
