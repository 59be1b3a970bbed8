/*
 * Holds one flat user record as settable properties: many strings plus seven List properties of
 * nested records. Every scalar value, statuses and times included, is a string, so number parsing
 * and comparisons happen in callers. ResponseObj carries an instance as success_response_data.
 */
using System.Collections.Generic;

namespace VALLERO
{
    public class UserInfo
    {
        public string userAccount { get; set; }

        public string phoneNumber { get; set; }

        public string token { get; set; }

        public string masterToken { get; set; }

        public string accountStatue { get; set; }

        public string avatarImage { get; set; }

        public string nickname { get; set; }

        public string certificationStatus { get; set; }

        public string introduced { get; set; }

        public string officialWebsite { get; set; }

        public string telephone { get; set; }

        public string worktime { get; set; }

        public string agreement { get; set; }

        public string username { get; set; }

        public string userSex { get; set; }

        public string company { get; set; }

        public string position { get; set; }

        public string mail { get; set; }

        public string companyImage { get; set; }

        public string companyName { get; set; }

        public string organizationName { get; set; }

        public string organizationImage { get; set; }

        public string realName { get; set; }

        public string identity { get; set; }

        public string personalImage { get; set; }

        /// <summary>
        /// This string property shares its name with the authState class. In a type argument such
        /// as authAry's List&lt;authState&gt;, C# lookup considers only types, so that list holds
        /// authState objects, not strings.
        /// </summary>
        public string authState { get; set; }

        public string auditState { get; set; }      

        public string sex { get; set; }      

        public string introduce { get; set; }

        public string picture { get; set; }

        public string cardImage { get; set; }

        public string refuseReason { get; set; }

        /// <summary>
        /// The list properties start as null because nothing here creates them, so check each for
        /// null before iterating.
        /// </summary>
        public List<ComperesAuth> ComperesAuthList { get; set; }

        public List<AuthUser> authList { get; set; }

        public List<Admin> AdminList { get; set; }  

        /// <summary>
        /// Separate from ErrorInfo.errorNum; setting one never sets the other.
        /// </summary>
        public string errorNum { get; set; }

        public List<authState> authAry { get; set; }

        /// <summary>
        /// messageAry and messagelist are independent lists of the same Message type; filling one
        /// leaves the other null or unchanged.
        /// </summary>
        public List<Message> messageAry { get; set; }

        public string alert { get; set; }

        public string userImageUrl { get; set; }

        public string messageDate { get; set; }

        public string messageTitle { get; set; }

        public string messageContent { get; set; }

        public string secondTitle { get; set; }

        public string roadShowTime { get; set; }

        public string roadShowTheme { get; set; }

        public string userContant { get; set; }

        public string acceptState { get; set; }

        public string userIdentity { get; set; }

        public string messageState { get; set; }

        public List<Dis> disAry { get; set; }

        public List<Message> messagelist { get; set; }
    }
}
