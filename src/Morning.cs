/*
 * Entity row holding an integer key, a name and a roll number.
 */
namespace EFConsole7
{
    public class Morning
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string RollNo { get; set; }
    }
}
