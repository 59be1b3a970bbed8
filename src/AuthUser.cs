/*
 * Carries one user's ID, avatar URL, name, account, authentication type and review state, all as
 * strings.
 */
namespace VALLERO
{
    public class AuthUser
    {
        public string ID { get; set; }//用户标识
        public string ImageUrl { get; set; }//头像
        public string Name { get; set; }//名称
        public string ApplyAcount { get; set; }//账号
        public string authState { get; set; }//认证类型
        public string auditState { get; set; }//审核状态
    }
}
