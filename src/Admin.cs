/*
 * Holds one administrator's ID, login name and password as strings.
 */
namespace VALLERO
{
    public class Admin
    {
        public string ID { get; set; }
        public string LoginName { get; set; }
        public string PWD { get; set; }
    }
}
