/*
 * Pairs a type with its count, both kept as strings.
 */
namespace VALLERO
{
    public class Dis
    {
        public string type { get; set; }
        public string count { get; set; }
    }
}
