using VALLERO.Service_createrInto;
using VALLERO.Service_deleteMeet;
using VALLERO.Service_exit;
using VALLERO.Service_insertMeet;
using VALLERO.Service_insertProject;
using VALLERO.Service_selectHomePage;
using VALLERO.Service_selectMeetByKey;
using VALLERO.Service_selectMeetDetails;
using VALLERO.Service_updateMeet;
using VALLERO.Service_userInto;

namespace VALLERO
{
    /// <summary>
    /// 协同工作接口: each method serialises its arguments into one JSON string, sends it through a
    /// new client and maps the reply to WorkModel.ResponseObj. Errors are not caught here.
    /// </summary>
    public static class WorkMethod
    {
        static WorkModel.ResponseObj Reply(string retJson)
        {
            return (WorkModel.ResponseObj)CommonMethod.JsonToObject(retJson, new WorkModel.ResponseObj());
        }

        /// <summary>
        /// 项目首页: the caller's projects with their meetings
        /// </summary>
        public static WorkModel.ResponseObj selectHomePage(string userAccount, string personType)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, personType });
            return Reply(new WsStudioHomePageServiceClient().selectHomePage(json1));
        }

        /// <summary>
        /// 添加项目
        /// </summary>
        public static WorkModel.ResponseObj insertProject(string userAccount, string projectName, string projectIntroduce)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, projectName, projectIntroduce });
            return Reply(new WsStudioCreateProjectServiceClient().insertProject(json1));
        }

        /// <summary>
        /// 创建会议; document holds the bytes of "NO" when no file was chosen
        /// </summary>
        public static WorkModel.ResponseObj insertMeet(string userAccount, string projectID, string workName, string workIntroduce, string workTime, byte[] document, string documentName, string workInfo, string fileSuffix)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, projectID, workName, workIntroduce, workTime, document, documentName, workInfo, fileSuffix });
            return Reply(new WsStudioCreateMeetServiceClient().insertMeet(json1));
        }

        /// <summary>
        /// 查询会议详情
        /// </summary>
        public static WorkModel.ResponseObj selectMeetDetails(string userAccount, string workID)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, workID });
            return Reply(new WsStudioMeetDetailsServiceClient().selectMeetDetails(json1));
        }

        /// <summary>
        /// 修改会议; the bytes of "NO" keep the stored document
        /// </summary>
        public static WorkModel.ResponseObj updateMeet(string userAccount, string workName, string workIntroduce, string workTime, string documentName, byte[] document, string workID, string workInfo, string fileSuffix)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, workName, workIntroduce, workTime, documentName, document, workID, workInfo, fileSuffix });
            return Reply(new WsStudioUpdateMeetServiceClient().updateMeet(json1));
        }

        /// <summary>
        /// 根据会议室编号查询会议
        /// </summary>
        public static WorkModel.ResponseObj selectMeetByKey(string userAccount, string workKey)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, workKey });
            return Reply(new WsStudioCheckMeetServiceClient().selectMeetByKey(json1));
        }

        /// <summary>
        /// 进入会议: by workKey, or by roadvideoId for the small meeting after a roadshow
        /// </summary>
        public static WorkModel.ResponseObj userInto(string userAccount, string workKey, string userIdentity, string roadvideoId, string personType)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, workKey, userIdentity, roadvideoId, personType });
            return Reply(new WsStudioUserIntoServiceClient().userInto(json1));
        }

        /// <summary>
        /// 创建者开启会议室，上传sessionId
        /// </summary>
        public static WorkModel.ResponseObj createrInto(string userAccount, string roadShowSessionID, string workID, string roadvideoId, string userIdentity)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, roadShowSessionID, workID, roadvideoId, userIdentity });
            return Reply(new WsStudioCreaterIntoServiceClient().createrInto(json1));
        }

        /// <summary>
        /// 退出会议
        /// </summary>
        public static WorkModel.ResponseObj ExitWork(string userAccount, string personType, string workID, string roadvideoId)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, personType, workID, roadvideoId });
            return Reply(new WsStudioExitServiceClient().exit(json1));
        }

        /// <summary>
        /// 删除会议室
        /// </summary>
        public static WorkModel.ResponseObj DeleteMeet(string userAccount, string workID)
        {
            string json1 = CommonMethod.ObjectToJson(new { userAccount, workID });
            return Reply(new WsStudioDeleteMeetServiceClient().deleteMeet(json1));
        }
    }
}
