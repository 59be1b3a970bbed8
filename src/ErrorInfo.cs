/*
 * Holds one error number as a string; ResponseObj carries it as error_response_data.
 */
namespace VALLERO
{
    public class ErrorInfo
    {
        public string errorNum { get; set; }
    }
}
