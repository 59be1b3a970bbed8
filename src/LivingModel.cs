using System.Collections.Generic;

namespace VALLERO
{
    /// <summary>
    /// This serves only as a container for the nested reply types.
    /// </summary>
    public class LivingModel
    {
        /// <summary>
        /// 响应
        /// </summary>
        public class ResponseObj
        {
            /// <summary>
            /// The property names match the JSON keys, including the snake_case ones, so they must
            /// not be renamed. A key missing from a reply leaves its property null, so check both
            /// data members for null before reading them.
            /// </summary>
            public string code { get; set; }
            public string message { get; set; }
            /// <summary>
            /// One LivingData type serves every operation. Each reply fills only the members it
            /// uses, and the rest stay null.
            /// </summary>
            public LivingData success_response_data { get; set; }
            public ErrorInfo error_response_data { get; set; }
        }

        /// <summary>
        /// 活动开路演实体返回类
        /// </summary>
        public class LivingData
        {
            /// <summary>
            /// 众筹用户实名认证状态
            /// </summary>
            public string authState;
            /// <summary>
            /// Every scalar in LivingData is a string, including counts such as lookingNumber and
            /// clickNumber and the codes in applicationStuate and roleStuate. Parse them before
            /// comparing numerically, because as text "10" sorts before "9".
            /// </summary>
            public string authSort;
            /// <summary>
            /// 开路演banner详情页ID
            /// </summary>
            public List<RoadBanner> bannerRoadArry;
            /// <summary>
            /// 开路演基本信息
            /// </summary>
            public List<LiveShow> hotLiveShowAry;

            /// <summary>
            /// 预告开路演
            /// </summary>
            public List<LiveShow> liveshowTrailerAry;
            /// <summary>
            /// 正在直播开路演
            /// </summary>
            public List<LiveShow> liveshowNowAry;
            /// <summary>
            /// 直播结束开路演
            /// </summary>
            public List<LiveShow> livehowAgoAry;
            /// <summary>
            /// 专题开路演
            /// </summary>
            public List<LiveShow> themeAry;
            /// <summary>
            /// 回看开路演
            /// </summary>
            public List<LiveShow> postLiveAry;

            /// <summary>
            /// 众筹完成详情
            /// </summary>
            public string applyPeopleNum;

            /// <summary>
            /// 上传图片
            /// </summary>
            public string pictureUrl;

            /// <summary>
            /// 标题
            /// </summary>
            public string videotitle;

            /// <summary>
            /// 开路演主题
            /// </summary>
            public string videoIntroduce;
            /// <summary>
            /// 开路演日期时间
            /// </summary>
            public string videoDate;

            /// <summary>
            /// 开路演Id
            /// </summary>
            public string roadvideoId;

            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName;


            /// <summary>
            /// 开路演状态
            /// </summary>
            public string videoStuate;

            /// <summary>
            /// 申请状态(2申请先，3为待审核，4为申请不通过，1为申请通过  -1没有	)
            /// </summary>
            public string applicationStuate;

            /// <summary>
            /// 人员申请状态(1 观众 2 主持人)
            /// </summary>
            public string roleStuate;

            /// <summary>
            /// 招商嘉宾人头像
            /// </summary>
            public string speakerPhotoUrl;

            /// <summary>
            /// 招商嘉宾人姓名
            /// </summary>
            public string speakerName;

            /// <summary>
            /// 招商嘉宾相关信息文字介绍
            /// </summary>
            public string speakerIntroduce;

            /// <summary>
            /// 关键词1
            /// </summary>
            public string keywordOne;

            /// <summary>
            /// 关键词2
            /// </summary>
            public string keywordTwo;

            /// <summary>
            /// 关键词3
            /// </summary>
            public string keywordThree;

            /// <summary>
            /// 关键词4
            /// </summary>
            public string keywordFour;

            /// <summary>
            /// 开路演sessionId
            /// </summary>
            public string roadShowSessionID;

            /// <summary>
            /// 开路演正在看的人数
            /// </summary>
            public string lookingNumber;

            /// <summary>
            /// 开路演点赞人数
            /// </summary>
            public string clickNumber;

            /// <summary>
            /// 开路演直播间ID
            /// </summary>
            public string chatRoomID;

            /// <summary>
            /// 文档ID
            /// </summary>
            public string videoUrlID;
            /// <summary>
            /// Like the other lists, this stays null when the reply has no such key, so check it
            /// before iterating.
            /// </summary>
            public List<LiveShow> moreArrayList;
        }
    }
}
