/*
 * Client-side calls to the back-end services for the home page, banner publishing, complaint
 * handling, blacklist management, user search and configuration. Each method packs its arguments
 * into an anonymous object, serializes it with CommonMethod.ObjectToJson into one JSON string,
 * sends it, and parses the JSON reply into an HPModel whose code, message and success or error
 * data the caller inspects. Two transports are used: aokehome and insertConfiguration go through
 * WebServiceProxy at a URL built from ServiceIP plus an AllWsdl path, while the rest call
 * generated service clients and do not use ServiceIP.
 */
using VALLERO.Service_AddBlackList;
using VALLERO.Service_checkBlacklist;
using VALLERO.Service_ComplainControl;
using VALLERO.Service_deleteBlacklist;
using VALLERO.Service_deployBanner;
using VALLERO.Service_displayBlacklist;
using VALLERO.Service_searchUser;
using VALLERO.Service_selectComplainDatails;
using VALLERO.Service_selectComplainList;
using System.Configuration;

namespace VALLERO
{
    class HPMethod
    {
        /// <summary>
        /// Read from appSettings each time an HPMethod is constructed; a missing key makes the
        /// constructor throw NullReferenceException.
        /// </summary>
        string ServiceIP = ConfigurationManager.AppSettings["ServiceIP"].ToString();

        /// <summary>
        /// 加载首页
        /// </summary>
        /// <returns></returns>
        public HPModel aokehome(string userAccount)
        {
            var parm = new
            {
             userAccount= userAccount
            };
            // Serializes to a one-member object holding userAccount; with Json.NET's default
            // settings a null userAccount is written as JSON null.
            string parmStr = CommonMethod.ObjectToJson(parm);
            // Plain string concatenation with no separator added, so ServiceIP and the AllWsdl
            // path must fit together as given.
            string url = ServiceIP + new AllWsdl().aokehome;
            string methodName = "aokehome";
            var client = new WebServiceProxy(url, methodName);
            string[] param = new string[] { parmStr };
            // ExecuteQuery gets the operation name and the JSON string as its only argument; its
            // object result is cast to string before parsing, so a non-string reply throws
            // InvalidCastException.
            return (HPModel)CommonMethod.JsonToObject((string)client.ExecuteQuery(methodName, param), new HPModel());
        }

        /// <summary>
        /// 首页大推发布---活动，直播
        /// </summary>
        /// <returns></returns>
        public HPModel deployBanner(string userAccount,string OprateType, string OprateId,string activityUrl, byte[] activityImage, string activityContent, string activityDate, string activityIntroduce, string type, string bannerId)
        {           
            // Json.NET writes the activityImage bytes as a base64 string, so the image travels
            // inside the same JSON payload as the text fields.
            var b = new
            {
                userAccount = userAccount,
                OprateType = OprateType,
                OprateId = OprateId,
                activityUrl = activityUrl,
                activityImage = activityImage,  //图片上传
                activityContent = activityContent,
                activityDate = activityDate,
                activityIntroduce = activityIntroduce,
                type = type,
                bannerId = bannerId              
            };
            string parmStr = CommonMethod.ObjectToJson(b);
            var client = new WsRSDeployBannerServiceClient();
            // The generated client returns the reply JSON directly, which is parsed the same way
            // as on the proxy path.
            return (HPModel)CommonMethod.JsonToObject(client.deployBanner(parmStr), new HPModel());
        }

        /// <summary>
        /// 投诉--查看投诉记录
        /// </summary>
        /// <returns></returns>
        public HPModel selectComplainList(string userAccount, string type, string page)
        {
            var parm = new
            {
                type = type,             //type
                page = page,             //查询开始位置，分页
                count = "10"             //返回row数量，固定10，分页
            };
            string parmStr = CommonMethod.ObjectToJson(parm);
            var client = new WsRSComplainListServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.selectComplainList(parmStr), new HPModel());
        }

        /// <summary>
        /// 投诉--直播处理
        /// </summary>
        /// <returns></returns>
        public HPModel selectComplainDatails(string userAccount, string roadvideoId)
        {
            var parm = new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId
            };
            string parmStr = CommonMethod.ObjectToJson(parm);
            var client = new WsRSComplainDetailsServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.selectComplainDatails(parmStr), new HPModel());
        }

        /// <summary>
        /// 投诉--主持人操作1下架2跳过3警告
        /// </summary>
        /// <returns></returns>
        public HPModel ComplainControl(string userAccount, string roadvideoId, string OperateType)
        {
            var parm = new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                OperateType = OperateType
            };
            // OperateType is sent as whatever string code the caller passes; nothing here
            // validates it.
            string parmStr = CommonMethod.ObjectToJson(parm);
            var client = new WsRSMasterOperServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.masterOper(parmStr), new HPModel());
        }

        /// <summary>
        /// 添加用户进黑名单
        /// </summary>
        /// <returns></returns>
        public HPModel AddBlacklist(string userAccount,string masterId,string blackReason,string blackTime,string phoneNumber)
        {
            var parm = new
            {
                userAccount= userAccount,
                masterId= masterId,
                blackReason= blackReason,
                blackTime= blackTime,
                phoneNumber= phoneNumber
            };
            // Every field is sent exactly as given; no formatting or validation happens on the
            // client.
            string parmStr = CommonMethod.ObjectToJson(parm);
            var client = new WsIncreaseBlacklistServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.increaseBlacklist(parmStr), new HPModel());
        }

        /// <summary>
        /// 删除--删除黑名单用户
        /// </summary>
        /// <returns></returns>
        public HPModel DeleteBlacklist(string userAccount)
        {
            var parm = new
            {
                userAccount = userAccount
            };
            string parmStr = CommonMethod.ObjectToJson(parm);
            var client = new WsDeleteBlacklistServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.deleteBlacklist(parmStr), new HPModel());
        }

        /// <summary>
        /// 查看黑名单DisplayBlacklist
        /// </summary>
        /// <returns></returns>
        public HPModel DisplayBlackList(string userAccount)
        {
            var parm = new
            {
                userAccount = userAccount
            };
            string parmStr = CommonMethod.ObjectToJson(parm);
            var client = new WsDisplayBlacklistServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.displayBlacklist(parmStr), new HPModel());
        }

        /// <summary>
        /// 搜索用户
        /// </summary>
        /// <returns></returns>
        public HPModel searchUser(string phoneNumber)
        {
            // The literal "all" becomes an empty phone number before sending, so searchUser("all")
            // and searchUser("") send the same payload.
            if(phoneNumber=="all")
            {
                phoneNumber = "";
            }
            var parm = new
            {
                phoneNumber = phoneNumber
            };
            string parmStr = CommonMethod.ObjectToJson(parm);
            var client = new WsSearchUserServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.searchUser(parmStr), new HPModel());
        }

        /// <summary>
        /// 检查用户是否在黑名单
        /// </summary>
        /// <returns></returns>
        public HPModel checkBlacklist(string userAccount)
        {
            var parm = new
            {
                userAccount = userAccount
            };
            string parmStr = CommonMethod.ObjectToJson(parm);
            // Same single-field payload as DeleteBlacklist and DisplayBlackList; only the client
            // and the operation called differ.
            var client = new WsCheckBlacklistServiceClient();
            return (HPModel)CommonMethod.JsonToObject(client.checkBlacklist(parmStr), new HPModel());
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="type"></param>
        /// <param name="scoreUrl"></param>
        /// <param name="shareUrl"></param>
        /// <returns></returns>
        public HPModel insertConfiguration(string userAccount, string type,string scoreUrl,string shareUrl)
        {
            var parm = new
            {
                userAccount = userAccount,
                type = type,
                scoreUrl = scoreUrl,
                shareUrl = shareUrl,
            };
            string parmStr = CommonMethod.ObjectToJson(parm);
            // Uses the same proxy path as aokehome, with insertConfiguration as both the AllWsdl
            // path and the operation name.
            string url = ServiceIP + new AllWsdl().insertConfiguration;
            string methodName = "insertConfiguration";
            var client = new WebServiceProxy(url, methodName);
            string[] param = new string[] { parmStr };
            // No method in this class catches exceptions, so a failed call or an unparsable reply
            // reaches the caller.
            return (HPModel)CommonMethod.JsonToObject((string)client.ExecuteQuery(methodName, param), new HPModel());
        }
    }
}
