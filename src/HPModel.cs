/*
 * Shapes the JSON replies that HPMethod parses: HPModel holds the status code, message and either
 * success or error data, and SuccessInfo gathers the lists and settings each screen reads.
 * Json.NET fills only the members present in a reply and leaves the others null, so callers check
 * the list they expect before use.
 */
using System.Collections.Generic;

namespace VALLERO
{
    public class HPModel
    {
        public string code { get; set; }
        public string message { get; set; }
        public SuccessInfo success_response_data { get; set; }
        public ErrorInfo error_response_data { get; set; }
    }

    /// <summary>
    /// 首页获取参数
    /// </summary>
    public class SuccessInfo
    {
        //投诉管理界面的参数
        public List<RoadShowR> rsAry;

        //查看详情界面的参数
        public List<RoadShowC> cAry;

        //用户管理界面（黑名单）
        public List<Black> BlackListData;

        //搜索用户
        public List<Uinfo> SearchUserList;

        //获取首页大推信息
        public List<RoadBanner> homeBannerArry;

        //获取首页热门演出
        public List<LiveShow> hotLiveShowAry;

        //获取首页热门路演
        public List<RoadShow> hotRoadShowAry;

        public string scoreUrl;
        public string shareUrl;
    }
    /// <summary>
    /// Every value in these item classes is a string, dates and counts included, so they need
    /// parsing before arithmetic or sorting.
    /// </summary>
    public class RoadShowR
    {
        public string complaintId;
        public string videoName;
        public string date;
        public string count;
        public string roadShowSessionID;
        public string type;         //状态---投诉记录查看
        public string roadvideoId;
    }
    public class RoadShowC
    {
        public string reason;
        public string uId;
        public string date;
        public string auname;
    }
    public class Uinfo
    {
        public string uName;
        public string uPhoto;
        public string uTel;
        public string uId;
    }
    /// <summary>
    /// 用户管理界面
    /// </summary>
    public class Black
    {
        /// <summary>
        /// Black uses public fields rather than properties; Json.NET maps both, matching names
        /// case-insensitively by default.
        /// </summary>
        public string bId;       //黑名单id
        public string bReason;  //管理员拉用户进黑名单的原因
        public string bRes1;
        public string bRes2;
        public string bRes3;
        public string bRes4;
        public string bRes5;
        public string bTel;      //拉入黑名单用户的tel号码
        public string uTel;      //拉入黑名单用户的tel号码
        public string bTime;     //拉用户入黑名单的时间端
        public string bUserId;   //拉用户入黑名单的用户id
        public string mId;       //拉用户入黑名单管理员id
        public string phoneNum;  //拉用户入黑名单管理员tel
        public string deleteDate;
        public string uid;        //用户id
    }
}
