/*
 * Declares the road-show operations an implementation must provide. Every method takes the user
 * account string first and returns a RoadModel.ResponseObj, and nearly every other argument is
 * also a string. CreateRoadShow and uploadReport are the only members that take raw bytes. Several
 * list methods come paired with a GetMore counterpart that takes the same arguments plus
 * lastVideoId and page. The System import lets uploadReport name its data as Byte[] rather than
 * byte[].
 */
using System;

namespace VALLERO
{
    public interface IRoadMethod
    {
        RoadModel.ResponseObj RoadHomePage(string userAccount);
        RoadModel.ResponseObj BannerPage(string userAccount,string bannedPhotosUrl);
        RoadModel.ResponseObj RoadAgreement(string userAccount, string delegateStatue);
        /// <summary>
        /// Dates, times, sort keys and the anchor ID all arrive as strings, so any parsing or
        /// validation happens in the implementing class. The two byte arrays carry the document and
        /// picture contents, and RoadDocName travels separately from the document bytes.
        /// </summary>
        RoadModel.ResponseObj CreateRoadShow(string userAccount, string roadTitle, string roadDate, string roadTime, string roadBack, string roadIntroduce, string roadSort, byte[] roadDocuments, byte[] pictureUrl, string anchorID, string videoStuate, string roadSortOne, string roadSortTwo, string RoadDocName);
        RoadModel.ResponseObj PickAnchor(string userAccount, string name);
        RoadModel.ResponseObj MyRoadShow(string userAccount, string roadStuate);
        /// <summary>
        /// lastVideoId and page are strings like every other argument here, so any numeric
        /// conversion happens in the implementing class.
        /// </summary>
        RoadModel.ResponseObj GetMoreMyRoadShow(string userAccount, string roadStuate,string lastVideoId,string  page);
        RoadModel.ResponseObj JoinedRoadShow(string userAccount, string roadStuate);
        RoadModel.ResponseObj GetMoreJoinedRoadShow(string userAccount, string roadStuate,string lastVideoId,string page);
        RoadModel.ResponseObj IntentToMeRoadShow(string userAccount,string roadStuate);
        RoadModel.ResponseObj GetMoreIntentToMeRoadShow(string userAccount,string roadStuate,string lastVideoId,string page);
        RoadModel.ResponseObj MyIntentMeRoadShow(string userAccount, string roadStuate);
        RoadModel.ResponseObj GetMoreMyIntentToMeRoadShow(string userAccount, string roadStuate,string lastVideoId,string page);
        RoadModel.ResponseObj RoadShowInfo(string userAccount, string roadvideoId);
        /// <summary>
        /// SpeakerJoinRoadShow, AnchorJoinRoadShow and AnchorSignoutRoadShow share this exact
        /// parameter list, so a call passed to the wrong one still compiles.
        /// </summary>
        RoadModel.ResponseObj SpeakerJoinRoadShow(string userAccount,string roadvideoId ,string roleStuate, string roadShowSessionID);
        RoadModel.ResponseObj AnchorJoinRoadShow(string userAccount, string roadvideoId, string roleStuate, string roadShowSessionID);
        RoadModel.ResponseObj AnchorSignoutRoadShow(string userAccount, string roadvideoId, string roleStuate, string roadShowSessionID);
        RoadModel.ResponseObj SpeakerQueryInfo(string userAccount, string roadvideoId, string roleStuate);
        RoadModel.ResponseObj QuestionAndComnunity(string userAccount,string  roadvideoId, string roleStuate,string content);
        RoadModel.ResponseObj LikeRoadShow(string userAccount,string roadvideoId);
        RoadModel.ResponseObj AgainstRoadShow(string userAccount,string roadvideoId,string reportContent);
        RoadModel.ResponseObj GetGenerateReport(string userAccount, string roadvideoId, string roleStuate);
        RoadModel.ResponseObj PulishGenerateReport(string userAccount, string roadvideoId, string roleStuate, string valuation, string investmentAmount, string equityInterest, string resourcesContribution, string sugestions);
        RoadModel.ResponseObj GetMoreHomePage(string userAccount, string roadStatue);
        RoadModel.ResponseObj JoinVideo(string userAccount, string roadvideoId,string joinVariety);
        RoadModel.ResponseObj queryRoadShow(string userAccount, string GetType);
        RoadModel.ResponseObj auditRoadShow(string userAccount, string OprateType, string RoadShowID);
        RoadModel.ResponseObj praiseZan(string userAccount, string OprateType, string RoadShowID, string Count);
        /// <summary>
        /// Byte[] is System.Byte[], the same type as byte[], and it resolves through the import
        /// above.
        /// </summary>
        RoadModel.ResponseObj uploadReport(string userAccount, string OprateType, string RoadShowID, Byte[] FileData);
    }
}
