/*
 * Groups token, passphrase and error strings; each stays null unless set.
 */
namespace shronkchat_client.Types
{
    public class RegistrationResponse
    {
        public string Token { get; set; }
        public string Passphrase { get; set; }
        public string Error { get; set; }
    }
}
