/*
 * Fields that SendEmail posts as form values under these same lowercase names.
 */
namespace ZalreNor.Models
{
    public class Email
    {
        public string to { get; set; }

        public string cc { get; set; }

        public string subject { get; set; }

        public string email_body { get; set; }
    }
}
