/*
 * Holds thirteen public string fields for one record, with counts, ranking and date included as
 * text, so any parsing or comparison is left to callers.
 */
namespace VALLERO
{
    public class LiveShow
    {
            public string applyPeopleNum;

            public string pictureUrl;

            public string videotitle;

            public string videoIntroduce;

            public string videoDate;

            public string roadvideoId;

            public string companyName;

            public string speakerName;

            public string videoStuate;

            public string speakeridentity;

            /// <summary>
            /// These are strings, so ordering compares text: "10" sorts before "9" unless callers
            /// parse them first.
            /// </summary>
            public string clickNumber;

            public string ranking;

            public string poBack;
    }
}
