/*
 * Holds an integer ID and a string Name; Name stays null until set.
 */
namespace ElnoTia
{
 public  class AccidentInfoDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
