/*
 * Pairs an authSort string with a certificationStatus string; UserInfo.authAry holds these.
 */
namespace VALLERO
{
    public class authState
    {
        public string authSort { get; set; }

        public string certificationStatus { get; set; }
    }
}
