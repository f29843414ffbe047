/*
 * Declares an empty internal class with only a parameterless constructor and no state.
 */
namespace TelnoNix.Models
{
    class BomSessionValue
    {
        public BomSessionValue()
        {

        }
    }
}
