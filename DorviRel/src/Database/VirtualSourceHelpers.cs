/*
 * Holds one static helper whose generated column text is always empty.
 */
namespace DorviRel.Database
{
    public class VirtualSourceHelpers
    {
        public static string GenerateUseTypesColumns()
        {
            return string.Empty;
        }
    }
}
