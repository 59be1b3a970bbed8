using System.Collections.Generic;

namespace VALLERO
{
    /// <summary>
    /// Container for the reply types of WorkMethod (协同工作: projects and their meetings).
    /// </summary>
    public class WorkModel
    {
        /// <summary>
        /// 响应
        /// </summary>
        public class ResponseObj
        {
            public string code { get; set; }
            public string message { get; set; }
            /// <summary>
            /// One WorkData serves every operation; each reply fills only the members it uses.
            /// </summary>
            public WorkData success_response_data { get; set; }
            public ErrorInfo error_response_data { get; set; }
        }

        /// <summary>
        /// 项目
        /// </summary>
        public class Projects
        {
            public string projectID;
            public string projectName;
            public string projectIntroduce;
            /// <summary>
            /// 项目下的会议
            /// </summary>
            public List<Meet> workAry;
        }

        /// <summary>
        /// 会议
        /// </summary>
        public class Meet
        {
            public string projectID;
            public string workID;
            public string workName;
            public string workIntroduce;
            /// <summary>
            /// 会议时间 yyyy-MM-dd HH:mm
            /// </summary>
            public string workTime;
            public string workInfo;
            /// <summary>
            /// 会议室编号，用户凭此加入会议
            /// </summary>
            public string workKey;
            public string documentName;
            public string documentUrl;
        }

        /// <summary>
        /// 协同工作返回类: the project list of the home page, or one project or meeting, or the
        /// caller's role and the meeting's video session when joining.
        /// </summary>
        public class WorkData : Meet
        {
            public List<Projects> projectAry;
            public string projectName;
            public string projectIntroduce;
            /// <summary>
            /// 参会身份("2" 参会者，其他为会议创建者)
            /// </summary>
            public string personType;
            /// <summary>
            /// 会议室sessionId
            /// </summary>
            public string roadShowSessionID;
        }
    }
}
