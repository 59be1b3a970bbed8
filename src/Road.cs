/*
 * Wraps each remote road-show operation in a synchronous method. The method turns its arguments
 * into one JSON string, sends it to a service and maps the JSON reply onto RoadModel.ResponseObj.
 * RoadMethod's only state is ServiceIP, read from configuration when an instance is built. Most
 * methods use a typed client from the Service_* namespaces; the methods from queryAll onward
 * instead join ServiceIP with an AllWsdl path and go through WebServiceProxy. No method catches
 * exceptions, so a failed call, a reply of the wrong type or a reply that cannot be mapped reaches
 * the caller. The classes after RoadMethod describe the reply: a code, a message, a RoadData
 * payload and error data, with RoadData gathering the lists and values that the operations return.
 */
using VALLERO.Service_agreement;
using VALLERO.Service_audit;
using VALLERO.Service_banner;
using VALLERO.Service_compereExit;
using VALLERO.Service_compereInto;
using VALLERO.Service_createRoadShow;
using VALLERO.Service_generateReport;
using VALLERO.Service_informAgainst;
using VALLERO.Service_insertInvestIntent;
using VALLERO.Service_insertQuestion;
using VALLERO.Service_investIntentToMe;
using VALLERO.Service_joinVideo;
using VALLERO.Service_moreInvestIntent;
using VALLERO.Service_moreInvestIntentToMe;
using VALLERO.Service_moreJoinVideo;
using VALLERO.Service_moreStartRs;
using VALLERO.Service_praiseAmount;
using VALLERO.Service_queryInvestIntent;
using VALLERO.Service_queryJoined;
using VALLERO.Service_queryRoadShow;
using VALLERO.Service_queryStartRoadShow;
using VALLERO.Service_selectComplainDatails;
using VALLERO.Service_selectComplainList;
using VALLERO.Service_selectCompere;
using VALLERO.Service_selectHomePageData;
using VALLERO.Service_selectInvest;
using VALLERO.Service_selectMeetPersonNum;
using VALLERO.Service_selectMoreHomePageData;
using VALLERO.Service_selectOwnQuestion;
using VALLERO.Service_selectQuestion;
using VALLERO.Service_selectVideoDetails;
using VALLERO.Service_speakerQuery;
using VALLERO.Service_sperakerInto;
using Newtonsoft.Json;
using System.Collections.Generic;
using VALLERO.Service_updatePraise;
using VALLERO.Service_uploadReport;
using VALLERO.Service_sendData;



namespace VALLERO
{
    /// <summary>
    /// Holds no state except ServiceIP, so one instance can serve any number of calls. Each method
    /// builds its own client or proxy and shares nothing with the others. Every method blocks the
    /// calling thread until the reply string arrives and has been mapped.
    /// </summary>
    public class RoadMethod
    {
        /// <summary>
        /// Read once per RoadMethod instance from the ServiceIP entry of appSettings. The indexer
        /// yields null for a missing key, and calling ToString on that null throws. Constructing
        /// RoadMethod therefore fails when the entry is absent, even before any proxy method runs.
        /// Only the WebServiceProxy methods use it, as the prefix of every endpoint URL.
        /// </summary>
        string ServiceIP = System.Configuration.ConfigurationManager.AppSettings["ServiceIP"].ToString();
        /// <summary>
        /// 调底部接口
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj RoadHomePage(string userAccount)
        {
            // The anonymous object's property names become the JSON keys, so renaming a member
            // such as userAccount here changes the key the service receives. Every method in this
            // class builds its request this way.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount =  userAccount
            });
            // A new client is created per call and closed once the reply is read.
            WsRSHomePageDataServiceClient request = new WsRSHomePageDataServiceClient();
            string retJson = request.selectHomePageData(json1);
            // Close runs once the reply string is in hand and before parsing, so the client is
            // already closed if mapping the reply then throws.
            request.Close();
            // JsonToObject receives a fresh ResponseObj as the template for the type to produce.
            // The explicit cast throws InvalidCastException if the returned object is of another
            // type; a null return passes through as null. Every method in the class ends with this
            // same step.
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 首页banner点击接口
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="bannedPhotosUrl"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj BannerPage(string userAccount, string bannedPhotosUrl)
        {
            // Identifies the clicked banner by its image address, bannedPhotosUrl, rather than by
            // RoadBanner.bannerId. The key has the same name as the RoadBanner member.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                bannedPhotosUrl = bannedPhotosUrl
            });
            WsRSBannerServiceClient request = new WsRSBannerServiceClient();
            string retJson = request.banner(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 路演大会调用参会人员章程接口
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="delegateStatue"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj RoadAgreement(string userAccount, string delegateStatue)
        {
            // The second key is sent spelled delegateStatue, exactly as the parameter is named.
            // Nothing here checks its value before sending.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                delegateStatue = delegateStatue
            });
            WsRSAgreementServiceClient request = new WsRSAgreementServiceClient();
            string retJson = request.agreement(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 发起路演大会
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadTitle"></param>
        /// <param name="roadDate"></param>
        /// <param name="roadTime"></param>
        /// <param name="roadDocuments"></param>
        /// <param name="pictureUrl"></param>
        /// <param name="anchorID"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj CreateRoadShow(string userAccount, string roadTitle, string roadDate, string roadTime, string roadBack, string roadIntroduce, string roadSort, byte[] roadDocuments, byte[] pictureUrl, string anchorID, string videoStuate, string roadSortOne, string roadSortTwo, string roadSortThree, string roadSortFour, string RoadDocName, string fileSuffix)
        {
            // Packs all seventeen arguments into one JSON object, so the whole creation, including
            // the document and cover bytes in roadDocuments and pictureUrl, travels inside a
            // single string. The request grows with the size of those files. Date and time are
            // strings sent as the caller formatted them, with no check here. RoadDocName keeps its
            // capital R as a key, and roadSort is sent alongside the four roadSortOne to
            // roadSortFour values. The trailing comma after fileSuffix is legal in an anonymous
            // object and adds no key.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadTitle = roadTitle,
                roadDate = roadDate,
                roadTime = roadTime,
                roadBack = roadBack,
                roadIntroduce = roadIntroduce,
                roadSort = roadSort,
                roadDocuments = roadDocuments,
                pictureUrl = pictureUrl,
                anchorID = anchorID,
                videoStuate = videoStuate,
                roadSortOne = roadSortOne,
                roadSortTwo = roadSortTwo,
                roadSortThree = roadSortThree,
                roadSortFour = roadSortFour,
                RoadDocName = RoadDocName,
                fileSuffix = fileSuffix,
            });
            WsRSCreateRoadShowServiceClient request = new WsRSCreateRoadShowServiceClient();
            string retJson = request.createRoadShow(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 选择主持人
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj PickAnchor(string userAccount, string name)
        {
            // Sends the account and the name string to selectCompere. The name is passed through
            // unchanged, with no trimming or validation here.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                name = name
            });
            WsRSSelectCompereServiceClient request = new WsRSSelectCompereServiceClient();
            string retJson = request.selectCompere(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 我发起的项目路演
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj MyRoadShow(string userAccount, string roadStuate, string page)
        {
            // Asks for the caller's own road shows six at a time. Both page and count are strings;
            // page, for example "1", is neither parsed nor checked. GetMoreMyRoadShow asks another
            // service for the same size of six, so change both counts together to keep page
            // numbers pointing at the same items.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                page = page,
                count = "6",
            });
            WsRSQueryStartRoadShowServiceClient request = new WsRSQueryStartRoadShowServiceClient();
            string retJson = request.queryStartRoadShow(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 我发起的项目路演第二 次
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj GetMoreMyRoadShow(string userAccount, string roadStuate, string lastVideoId, string page)
        {
            // Same page size as MyRoadShow, 6 items; lastVideoId is accepted but not sent.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadStuate = roadStuate,
                count = "6",
                page = page
            });
            // Follow-up pages come from moreStartRs, a different operation from the first-page
            // call in MyRoadShow.
            WsRSMoreStartRsServiceClient request = new WsRSMoreStartRsServiceClient();
            string retJson = request.moreStartRs(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }


        /// <summary>
        /// 我参加的项目路演
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj JoinedRoadShow(string userAccount, string roadStuate)
        {
            // Only the account is sent, with no page or count. The size of this first batch is
            // left to the service, while GetMoreJoinedRoadShow asks for nine per page.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount
            });
            WsRSQueryJoinedServiceClient request = new WsRSQueryJoinedServiceClient();
            string retJson = request.queryJoined(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 我参加的项目路演第二次
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj GetMoreJoinedRoadShow(string userAccount, string roadStuate, string lastVideoId, string page)
        {
            // Later pages of joined shows, nine per page, with roadStuate sent as an extra key. If
            // the service numbers pages from 1, then page "2" with count "9" covers items 10 to
            // 18.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadStuate = roadStuate,
                count = "9",
                page = page
            });
            WsRSMoreJoinVideoServiceClient request = new WsRSMoreJoinVideoServiceClient();
            string retJson = request.moreJoinVideo(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 我的项目被投递的路演
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj IntentToMeRoadShow(string userAccount, string roadStuate)
        {
            // Same single-key request as JoinedRoadShow, sent to investIntentToMe instead.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount
            });
            WsRSInvestIntentToMeServiceClient request = new WsRSInvestIntentToMeServiceClient();
            string retJson = request.investIntentToMe(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 我的项目被投递的路演3
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj GetMoreIntentToMeRoadShow(string userAccount, string roadStuate, string lastVideoId, string page)
        {
            // Later pages of the same list at nine per page through moreInvestIntentToMe. The
            // payload has the same four keys as the other "more" calls.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadStuate = roadStuate,
                count = "9",
                page = page
            });
            WsRSMoreInvestIntentToMeServiceClient request = new WsRSMoreInvestIntentToMeServiceClient();
            string retJson = request.moreInvestIntentToMe(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 我的意向投递的路演
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj MyIntentMeRoadShow(string userAccount, string roadStuate)
        {
            // Lists the caller's own intents through queryInvestIntent, again sending only the
            // account.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount
            });
            WsRSQueryInvestIntentServiceClient request = new WsRSQueryInvestIntentServiceClient();
            string retJson = request.queryInvestIntent(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 我的意向投递的路演 更多
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadStuate"></param>
        /// <returns></returns>

        public RoadModel.ResponseObj GetMoreMyIntentToMeRoadShow(string userAccount, string roadStuate, string lastVideoId, string page)
        {
            // Same four-key payload and page size of nine as GetMoreIntentToMeRoadShow.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadStuate = roadStuate,
                count = "9",
                page = page
            });
            WsRSMoreInvestIntentServiceClient request = new WsRSMoreInvestIntentServiceClient();
            // The client type here is the more-invest-intent service. The operation invoked on it
            // is named moreInvestIntentToMe, the same operation name GetMoreIntentToMeRoadShow
            // calls on its own client type. The two requests differ only in which client receives
            // them.
            string retJson = request.moreInvestIntentToMe(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }



        /// <summary>
        /// 路演详情
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj RoadShowInfo(string userAccount, string roadvideoId, string userIdentity)
        {
            // Detail request for one show, keyed by roadvideoId; userIdentity travels with it as a
            // third key. Nothing here checks that either id is non-empty.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                userIdentity = userIdentity
            });
            WsRSVideoDetailsServiceClient request = new WsRSVideoDetailsServiceClient();
            string retJson = request.selectVideoDetails(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 项目发言人加入路演大会
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj SpeakerJoinRoadShow(string userAccount, string roadvideoId, string roleStuate, string roadShowSessionID)
        {
            // Sends both the show id and the session id roadShowSessionID, with roleStuate.
            // AnchorJoinRoadShow and AnchorSignoutRoadShow send the same four keys, and only the
            // target operation differs. The client and operation are named sperakerInto, as
            // declared.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                roleStuate = roleStuate,
                roadShowSessionID = roadShowSessionID
            });
            WsRSSperakerIntoServiceClient request = new WsRSSperakerIntoServiceClient();
            string retJson = request.sperakerInto(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 主持人加入路演大会
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj AnchorJoinRoadShow(string userAccount, string roadvideoId, string roleStuate, string roadShowSessionID)
        {
            // Same four-key payload as SpeakerJoinRoadShow, sent to compereInto.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                roleStuate = roleStuate,
                roadShowSessionID = roadShowSessionID
            });
            WsRSCompereIntoServiceClient request = new WsRSCompereIntoServiceClient();
            string retJson = request.compereInto(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 主持人退路演大会
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <param name="roadShowSessionID"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj AnchorSignoutRoadShow(string userAccount, string roadvideoId, string roleStuate, string roadShowSessionID)
        {
            // Mirror of AnchorJoinRoadShow: the keys are identical and only the operation,
            // compereExit, differs.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                roleStuate = roleStuate,
                roadShowSessionID = roadShowSessionID
            });
            WsRSCompereExitServiceClient request = new WsRSCompereExitServiceClient();
            string retJson = request.compereExit(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 查询项目发言人
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj SpeakerQueryInfo(string userAccount, string roadvideoId, string roleStuate)
        {
            // Three-key query without the session id that the join and exit calls carry.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                roleStuate = roleStuate
            });
            WsRSSperakerQueryServiceClient request = new WsRSSperakerQueryServiceClient();
            string retJson = request.speakerQuery(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 提问或留言
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj QuestionAndComnunity(string userAccount, string roadvideoId, string roleStuate, string content)
        {
            // Sends free text under content, together with roleStuate, through sendData.
            // insertQuestion sends its text under userquestions to a different service.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                roleStuate = roleStuate,
                content = content
            });
            WsRSendDataServiceClient request = new WsRSendDataServiceClient();
            string retJson = request.sendData(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 点赞接口
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj LikeRoadShow(string userAccount, string roadvideoId)
        {
            // Sends only the account and the show id, with no count. praiseZan is the variant that
            // passes an explicit Count and OprateType.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId
            });
            WsRSPraiseAmountServiceClient request = new WsRSPraiseAmountServiceClient();
            string retJson = request.praiseAmount(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 举报接口
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj AgainstRoadShow(string userAccount, string roadvideoId, string reportContent)
        {
            // The report text goes under reportContent next to the show id and is passed as given.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                reportContent = reportContent
            });
            WsRSInformAgainstServiceClient request = new WsRSInformAgainstServiceClient();
            string retJson = request.informAgainst(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// 生成路演报告
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj GetGenerateReport(string userAccount, string roadvideoId, string roleStuate)
        {
            // Asks for the report of one show with the caller's role. Submitting figures goes
            // through PulishGenerateReport instead.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                roleStuate = roleStuate
            });
            WsRSGenerateReportServiceClient request = new WsRSGenerateReportServiceClient();
            string retJson = request.generateReport(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }

        /// <summary>
        /// Submits one investor's figures and remarks for a show. All eight values are strings
        /// passed through untouched, so valuation typed as "1,000" reaches the service as "1,000",
        /// and any parsing happens on the far side.
        /// </summary>
        public RoadModel.ResponseObj PulishGenerateReport(string userAccount, string roadvideoId, string roleStuate, string valuation, string investmentAmount,string equityInterest,string resourcesContribution,string sugestions)
        {
            // The keys share their names with RoadData's valuation, investmentAmount,
            // equityInterest, resourcesContribution and sugestions members, spelling included.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                roleStuate = roleStuate,
                valuation = valuation,
                investmentAmount = investmentAmount,
                equityInterest = equityInterest,
                resourcesContribution = resourcesContribution,
                sugestions = sugestions
            });
            // Posted to insertInvestIntent, not to the generateReport operation used by
            // GetGenerateReport.
            WsRSInsertInvestIntentServiceClient request = new WsRSInsertInvestIntentServiceClient();
            string retJson = request.insertInvestIntent(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 底部跟多点击
        /// </summary>
        /// <param name="roadStatue"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj GetMoreHomePage(string userAccount, string roadStatue, string page)
        {
            // Later page of one home-page section, chosen by roadStatue, at six per page like
            // MyRoadShow. The key is spelled roadStatue here, not roadStuate as in the list calls.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadStatue = roadStatue,
                count = "6",
                page=page
            });
            WsRSMoreHomePageDataServiceClient request = new WsRSMoreHomePageDataServiceClient();
            string retJson = request.selectMoreHomePageData(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 发言人加入参与
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <param name="joinVariety"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj JoinVideo(string userAccount, string roadvideoId, string joinVariety)
        {
            // joinVariety is passed through as given together with the account and the show id.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                joinVariety = joinVariety
            });
            WsRSJoinVideoServiceClient request = new WsRSJoinVideoServiceClient();
            string retJson = request.joinVideo(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //提问
        public RoadModel.ResponseObj insertQuestion(string userAccount,string roadvideoId,string userquestions) {
            // The question text goes under userquestions, the same name as the
            // Question.userquestions member.
            string json1 = CommonMethod.ObjectToJson(new { userAccount= userAccount , roadvideoId= roadvideoId , userquestions= userquestions });
            WsRSQuestionServiceClient request = new WsRSQuestionServiceClient();
            string retJson = request.insertQuestion(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 查看提问答疑
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj selectQuestion(string userAccount, string roadvideoId)
        {
            // Returns the show's questions and answers. selectOwnQuestion sends the same two keys
            // to a different service.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId
            });
            WsRSQueryQuestionServiceClient request = new WsRSQueryQuestionServiceClient();
            string retJson = request.selectQuestion(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 查看自己提问
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj selectOwnQuestion(string userAccount, string roadvideoId)
        {
            // Identical two-key payload to selectQuestion; only the client and operation differ.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId
            });
            WsRSQueryOwnQuestionServiceClient request = new WsRSQueryOwnQuestionServiceClient();
            string retJson = request.selectOwnQuestion(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 获取后台的所有路演大会
        /// </summary>
        /// <returns></returns>

        public RoadModel.ResponseObj queryRoadShow(string userAccount,string page, string GetType)
        {
            // The payload holds page, GetType and a fixed count of ten, the largest of the fixed
            // page sizes in this class. GetType is a legal anonymous member name and is sent as a
            // plain JSON key; RoadShow has a field of the same name.
            string json1 = CommonMethod.ObjectToJson(new {  page=page,GetType=GetType,count= "10" });
            
            // The using block disposes the client when it exits, including when the call or the
            // mapping throws. Returning from inside the block still runs Dispose before control
            // leaves.
            using (WsRSQueryRoadShowServiceClient request = new WsRSQueryRoadShowServiceClient())
            {
                string retJson = request.queryRoadShow(json1);
                RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
                return result;
            }
        }

        //审核，推荐，热门，轮播图
        public RoadModel.ResponseObj auditRoadShow(string userAccount, string RoadShowID, string OprateType)
        {
            // OprateType picks the action applied to the show. This call and praiseZan and
            // uploadReport name the show RoadShowID, while most other calls use roadvideoId, so
            // key names must follow each operation.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,OprateType= OprateType, RoadShowID = RoadShowID
            });
            WsRSAuditServiceClient request = new WsRSAuditServiceClient();
            string retJson = request.audit( json1);
            // Closed right after the call and before parsing, as in RoadHomePage.
            request.Close();
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //点赞
        public RoadModel.ResponseObj praiseZan(string userAccount, string OprateType, string RoadShowID,string Count)
        {
            // Count is a string chosen by the caller and sent unchanged. Nothing here checks that
            // it is numeric or positive.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount, OprateType= OprateType, RoadShowID = RoadShowID, Count= Count
            });
            WsRSUpdatePraiseServiceClient request = new WsRSUpdatePraiseServiceClient();
            string retJson = request.updatePraise( json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //上传路演报告
        public RoadModel.ResponseObj uploadReport(string userAccount, string OprateType, string RoadShowID, byte[] FileData, string filetype)
        {
            // The FileData bytes and their filetype travel inside the JSON string, like the
            // documents in CreateRoadShow. The file is not sent as a separate stream.
            string json1 = CommonMethod.ObjectToJson(new { userAccount = userAccount, OprateType = OprateType, RoadShowID = RoadShowID,FileData = FileData, filetype= filetype });
            WsRSUploadReportServiceClient request = new WsRSUploadReportServiceClient();
            string retJson = request.uploadReport(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //我的投诉状态列表
        public RoadModel.ResponseObj selectComplainList(string userAccount)
        {
            // Account only, with no paging keys.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount
            });
            WsRSComplainListServiceClient request = new WsRSComplainListServiceClient();
            string retJson = request.selectComplainList(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //我的投诉详情
        public RoadModel.ResponseObj selectComplainDatails(string userAccount, string roadvideoId,string type)
        {
            // The single roadvideoId argument is sent under two keys, roadvideoId and complainId,
            // so both carry the same id. type goes alongside them.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
                complainId = roadvideoId,
                type= type
            });
            WsRSComplainDetailsServiceClient request = new WsRSComplainDetailsServiceClient();
            string retJson = request.selectComplainDatails(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 查看路演大会参会人数
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj selectMeetPersonNum(string userAccount, string roadvideoId)
        {
            // The trailing comma after roadvideoId is legal in an anonymous object and adds no
            // key.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                roadvideoId = roadvideoId,
            });
            WsRSMeetPersonNumServiceClient request = new WsRSMeetPersonNumServiceClient();
            string retJson = request.selectMeetPersonNum(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// 投资机构领取投资报告
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public RoadModel.ResponseObj selectInvest(string userAccount, string roadvideoId)
        {

            // Same two-key shape as selectQuestion; the client is held in ws.
            string json1 = CommonMethod.ObjectToJson(new { userAccount = userAccount, roadvideoId = roadvideoId });
            WsRSSelectInvestServiceClient ws = new WsRSSelectInvestServiceClient();
            string retJson = ws.selectInvest(json1);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;


        }

        //获取跟多路演
        public RoadModel.ResponseObj queryAll(string userAccount,string OprateType, string page)
        {
            // First of the proxy-based calls. The payload carries a fixed count of ten, and the
            // endpoint is built from ServiceIP followed by the queryAll path taken from AllWsdl.
            string json1 = CommonMethod.ObjectToJson(new {
                userAccount = userAccount,OprateType=OprateType,page=page,count="10"
            });
            string url = ServiceIP + new AllWsdl().queryAll;
            string m = "queryAll";
            // The operation name goes to the constructor and is given again to ExecuteQuery below.
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            // The JSON string is the only argument, packed into a one-element array.
            string[] methodParams = { json1 };
            // ExecuteQuery's result is cast to string. A null result stays null through the cast,
            // while any non-string result throws InvalidCastException before parsing starts.
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //删除路演大会
        public RoadModel.ResponseObj DeleteRoadShow(string userAccount, string roadvideoId, string OprateType) {
            // The operation name passed is "delete", while the URL comes from AllWsdl's
            // DeleteRoadShow member. The two names are independent, so changing one does not
            // change the other.
            string json1 = CommonMethod.ObjectToJson(new { userAccount = userAccount, roadvideoId = roadvideoId,OprateType = OprateType });
            string url = ServiceIP + new AllWsdl().DeleteRoadShow;
            string m = "delete";
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            string[] methodParams = { json1 };
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //根据标题搜索
        public RoadModel.ResponseObj queryByName(string userAccount, string videotitle, string OprateType) {
            // Title search: videotitle carries the search text and OprateType the mode. No page or
            // count is sent.
            string json1 = CommonMethod.ObjectToJson(new { userAccount = userAccount, videotitle = videotitle, OprateType = OprateType });
            string url = ServiceIP + new AllWsdl().queryByName;
            string m = "queryByName";
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            string[] methodParams = { json1 };
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        /// <summary>
        /// Page size is 10.
        /// </summary>
        public RoadModel.ResponseObj querySuggest(string userAccount, string page)
        {
            // page is sent as given, so a caller moving on passes the next number as a string, for
            // example "2" after "1".
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                page = page,
                count="10"              
            });
            string url = ServiceIP + new AllWsdl().querySuggest;
            string m = "querySuggest";
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            string[] methodParams = { json1 };
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //查询分类
        public RoadModel.ResponseObj queryClassify(string userAccount, string flag)
        {
            // flag travels with the account and is not interpreted here.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                flag = flag
            });
            string url = ServiceIP + new AllWsdl().queryClassify;
            string m = "queryClassify";
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            string[] methodParams = { json1 };
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //新建分类
        public RoadModel.ResponseObj insertClassify(string userAccount, string className)
        {
            // Creates a category from className and always sends classifyOne as an empty string.
            // updateClassify passes the caller's classifyOne instead.
            string json1 = CommonMethod.ObjectToJson(new
            {
               userAccount = userAccount,
               className = className,
               classifyOne = ""
            });
            string url = ServiceIP + new AllWsdl().insertClassify;
            string m = "insertClassify";
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            string[] methodParams = { json1 };
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //修改分类
        public RoadModel.ResponseObj updateClassify(string userAccount,string oerationType, string className,string classId, string classifyOne)
        {
            // The key is spelled oerationType, exactly as the parameter. classId names the
            // category, and className and classifyOne carry the values sent with it.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                oerationType = oerationType,
                className = className,
                classId = classId,
                classifyOne = classifyOne
            });
            string url = ServiceIP + new AllWsdl().updateClassify;
            string m = "updateClassify";
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            string[] methodParams = { json1 };
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }
        //分类查询
        public RoadModel.ResponseObj queryByTheme(string userAccount, string themeOne,string themeTwo, string page, string count)
        {
            // A themeTwo of "0" is swapped for the fixed text NONO before sending; any other
            // value, for example "3", goes through unchanged. String equality is ordinal and
            // case-sensitive, and a null themeTwo compares without error and is left as null.
            if (themeTwo == "0") {
                themeTwo = "NONO";
            }
            // Unlike the other paged calls, count comes from the caller rather than being fixed
            // here.
            string json1 = CommonMethod.ObjectToJson(new
            {
                userAccount = userAccount,
                themeOne = themeOne,
                themeTwo = themeTwo,
                page = page,
                count = count
            });
            string url = ServiceIP + new AllWsdl().queryByTheme;
            string m = "queryByTheme";
            WebServiceProxy proxy = new WebServiceProxy(url, m);
            string[] methodParams = { json1 };
            string retJson = (string)proxy.ExecuteQuery(m, methodParams);
            RoadModel.ResponseObj result = (RoadModel.ResponseObj)CommonMethod.JsonToObject(retJson, new RoadModel.ResponseObj());
            return result;
        }




    }
    /// <summary>
    /// 参数对象
    /// </summary>

    public class RoadModel { 
    /// <summary>
    /// 返回对象
    /// </summary>
    public class ResponseObj
    {
        /// <summary>
        /// Status code kept as text. No method in RoadMethod inspects it, so checking it falls to
        /// the callers.
        /// </summary>
        public string code { get; set; }

        public string message { get; set; }

        /// <summary>
        /// One RoadData shape serves every operation in RoadMethod. Each reply fills only the
        /// members it carries, and the rest keep their default null.
        /// </summary>
        public RoadData success_response_data { get; set; }

        /// <summary>
        /// Kept in a member separate from success_response_data, so both can be read from the same
        /// reply.
        /// </summary>
        public ErrorInfo error_response_data { get; set; }

    }
    }
    /// <summary>
    /// Mixes public fields with auto-properties such as personType, state and userquestionsAry.
    /// When adding a member, match the form of its neighbours so a reply mapper treats it the same
    /// way.
    /// </summary>
    public class RoadData {
        public List<Classify> classAry;//热门搜索分类
        public List<RoadBanner> bannerRoadArry;//轮播路演
        public List<RoadShow> hotRoadShowAry;//路演大会热门项目推荐
        public List<RoadShow> roadshowTrailerAry;//路演大会预告
        public List<RoadShow> roadshowNowAry;//路演大会正在进行
        public List<RoadShow> roadshowAgoAry;//路演大会已完结
        /// <summary>
        /// List of RoadReport items, each with a reason, a uId and a date.
        /// </summary>
        public List<RoadReport> cAry;
        public string personType { get; set; }//路演大会用户身份
        public string state { get; set; }//是不是报名参加路演大会状态
        public List<RoadShow> PlayOnlineList;//发起的路演大会
        public string activityImageUrl;//路演大会章程缩略图
        public string activityDate;//路演大会章程日期
        public string activityIntroduce;//路演大会章程介绍
        public string delegateInroduce;//路演大会路演详情章程
        public List<Anchor> anchorAry;//选择主持人
        public List<RoadShow> roadinfoAry;//路演详情
        public string pictureUrl;//视频封面照片地址
        public string videotitle;//视频标题
        public string videoIntroduce;//视频标题介绍
        public string videoUrlID;//视频IDU
        public List<VideoDetail> roadVideoDetailAry;//视频详情
        public string roadvideoId;//视频项目路演ID
        public string roadShowSessionID;//视频路演大会ID
        public string chatRoomID;//视频发言人聊天ID
        public string questionRoomID;//视频发言人提问ID
        public string messageNotice;
        public string clickNumber;//点击人数
        public string lookingNumber;//在线人数
        public List<Question> roadQuestionAry;//路演提问答疑
        public List<Communicate> roadCommunicateAry;//路演交流
        public string investmentReport;//投资报告
        public string reportType;//报告形式
        public string applicationStuate;//路演形式
        public string roleStuate;//路演发言人角色形式
        public string applyPeopleNum;//当前视频的投资人数
        public string speakerPhotoUrl;//发言人照片
        public string speakerName;//发言人名称
        public string speakerIntroduce;//发言人介绍
        public string keywordOne;//关键词一
        public string keywordTwo;//关键词二
        public string keywordThree;
        public string keywordFour;
        public string videoStuate;//当前路演的状态
        public string videoDelegate;//路演详情中的大会介绍
        public string videoDate;//举办日期
        public string roadBack;//查询项目背景
        public string rsState;//路演大会开启状态
        public List<RoadShow> RoadShowList;
        public string scoreUrl;

        public string shareUrl;
        public List<Question> userquestionsAry { get; set; }//个人提问答疑
        /// <summary>
        /// These five members share their names with the keys PulishGenerateReport sends, including
        /// the sugestions spelling.
        /// </summary>
        public string investmentAmount;
        public string valuation;
        public string equityInterest;
        public string sugestions;
        public string resourcesContribution;
        /// <summary>
        /// Items of Suggest, each holding a writer name, a date and the text.
        /// </summary>
        public List<Suggest> suggestAry;
    }
    /// <summary>
    /// One category entry; classId has the same name as the key updateClassify sends.
    /// </summary>
    public class Classify
    {
        public string className;
        public string classId;
    }
    public class Suggest
    {
        public string username;
        public string suggestDate;
        public string suggestContent;
    }
    public class RoadReport {
        public string reason;
        public string uId;
        public string date;

    }
   
    /// <summary>
    /// bannedPhotosUrl shares its name with the key BannerPage sends, and bannerId is a separate
    /// identifier.
    /// </summary>
    public class RoadBanner {
        public string bannerId;
    public string roadImageUrl;//图片的路径
    public string roadvideoId;//路演的ID
        public string bannedPhotosUrl;//banner图片地址
        public string bannerSitUrl;//banner路演主题图片地址'

        public string type;
        public string activityIntroduce;//路演大会介绍
        public string videoStuate;
    }
/// <summary>
/// Item type for most show lists in RoadData. Every member is a string, counts and dates included,
/// so sorting or arithmetic needs parsing first.
/// </summary>
public class RoadShow {
    public string applyPeopleNum;//投资人数
    public string pictureUrl;//视频封面
    public string videotitle;//标题
    public string videoIntroduce;//介绍
    public string videoDate;//举办日期
    public string roadvideoId;//路演id
    public string videoStuate;//视频状态
    public string investmentReport;
    public string reportType;
    public string applicationStuate;
        public string videoUrlID;

        public string roadvideoName;//普通视频路演ID
        public string pptUrl;//视频文档地址
        public string pptName;//视频文档名称

        public string uId;//发起人ID
        public string userIdentity;//发起人身份
        public string userName;//发起人姓名
        public string investmentNum;//投资需求
        public string rsAudit;
        public string companyName;
        public string speakerName;
        public string roadShowSessionID;

        public string clickNumber;//点击率
        public string rsCreateTime;


        /// <summary>
        /// Same name as the GetType key that queryRoadShow sends.
        /// </summary>
        public string GetType;


    }
    /// <summary>
    /// 选择主持人对象
    /// </summary>
    public class Anchor {
        public string anchorPhotoUrl;//照片地址，地址
        public string anchorName;//姓名
        public string anchorSex;//性别
        public string anchorPic;//公司，路演
        public string anchorIntroduce;//路演介绍
        /// <summary>
        /// Same name as the anchorID argument of CreateRoadShow.
        /// </summary>
        public string anchorID;
    }
    /// <summary>
    /// Repeats a subset of RoadData's detail members under the same names and serves as the item
    /// type of roadVideoDetailAry.
    /// </summary>
    public class VideoDetail {
        public string applicationStuate;//路演形式
        public string roleStuate;//路演发言人角色形式
        public string applyPeopleNum;//当前视频的投资人数
        public string speakerPhotoUrl;//发言人照片
        public string speakerName;//发言人名称
        public string speakerIntroduce;//发言人介绍
        public string keywordOne;//关键词一
        public string keywordTwo;//关键词二
        public string videoStuate;//当前路演的状态
        public string videoDelegate;//路演详情中的大会介绍
        public string investmentReport;//投资报告
        public string videoDate;//举办日期
    }
    /// <summary>
    /// Holds two sets of members: nickname, avatarImage, userquestions and messagetime, and the
    /// Questioner-prefixed group. Both serve roadQuestionAry and userquestionsAry.
    /// </summary>
    public class Question {
        public string nickname;
        public string avatarImage;
        public string userquestions;
        public string messagetime;
        public string QuestionerphotoUrl;
        public string QuestionerName;
        public string QuestionerPosition;
        public string QuestionerCompany;//公司
        public string QuestionerTime;//时间
        public string QuestionerContent;
    }
    public class Communicate {
        public string CommunicatephotoUrl;//照片地址
        public string CommunicateName;//姓名
        public string CommunicatePosition;//职位
        public string CommunicateCompany;//公司
        public string CommunicateTime;//时间
        public string CommunicateContent;//发言人语音ID
    }
}
