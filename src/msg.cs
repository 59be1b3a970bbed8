/*
 * Pairs a ClientID string with a UserDefMsg string as public fields.
 */
namespace VALLERO
{
    public class msg
    {
        public string ClientID;

        public string UserDefMsg;
    }
}
