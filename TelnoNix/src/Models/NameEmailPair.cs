/*
 * Holds a person's full name and email address as two settable strings.
 */
namespace TelnoNix.Models
{
    public class NameEmailPair
    {
        public NameEmailPair() { }

        public string FullName { get; set; }
        public string Email { get; set; }
    }
}
