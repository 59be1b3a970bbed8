/*
 * Pairs string code and message with a UserInfo success payload and an ErrorInfo error payload;
 * nothing links or restricts them.
 */
namespace VALLERO
{
    public class ResponseObj
    {
        public string code { get; set; }

        public string message { get; set; }

        public UserInfo success_response_data { get; set; }

        public ErrorInfo error_response_data { get; set; }
    }
}
