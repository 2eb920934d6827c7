/*
 * Prints every Morning row, inserts one fixed student and saves it, then prints the rows again so
 * the new row appears.
 */
using System;

namespace EFConsole7
{
    class Program
    {
        static void Main(string[] args)
        {
            masterEntities context = new masterEntities();
            foreach (var item in context.Mornings)
            {
                Console.WriteLine(item.Name + " : "+item.RollNo);
            }
            var addStudent = new Morning {Name="Sample Student",RollNo="ab12" };
            context.Mornings.Add(addStudent);
            // The second loop queries the database, so the added row shows there only after this
            // save.
            context.SaveChanges();

           
            Console.WriteLine(".....................................");
            foreach (var item in context.Mornings)
            {
                Console.WriteLine(item.Name + " : " + item.RollNo);
            }
            Console.ReadKey();
        }
    }
}
