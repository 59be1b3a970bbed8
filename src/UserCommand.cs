namespace VALLERO
{
    /// <summary>
    /// SDK回调命令号，供 switch 的 case 使用（与 Interface 中的 ACK 值一致）
    /// </summary>
    public enum UserCommand
    {
        UC_UIREGTSD_ACK = 1,    //注册成功，param2为客户端ID
        UC_CREATE_ACK = 3,      //创建会话成功，param2为会话ID
        UC_SETSTREAM_ACK = 4,   //发布成功
        UC_STARTPLAY_ACK = 6,   //播放成功
        UC_CH_FORWARD_MSG = 100 //转发消息（本地合成）
    }
}
