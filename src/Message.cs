/*
 * Plain data holder for one message entry: seven public string fields and no behavior.
 */
namespace VALLERO
{
    public class Message
    {
        public string messageID;

        public string userImageUrl;

        public string messageDate;

        public string messageType;

        public string messageState;

        public string messageTitle;

        public string messageContent;
    }
}
