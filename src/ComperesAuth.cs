/*
 * Data holder for one host certification application, with string fields for identity, pictures,
 * introduction, applicant account and audit state.
 */
namespace VALLERO
{
    public class ComperesAuth
    {
        public string ID { get; set; }
        public string Picture { get; set; }
        public string cardImage { get; set; }//主持人提交的认证材料照片1
        public string Name { get; set; }
        public string introduce { get; set; }
        public string ApplyAcount { get; set; }
        public string auditState { get; set; }
    }
}
