/*
 * Reads standard input line by line and passes each line to one shared publisher until input ends.
 */
using System;

namespace BroadcastAgent
{
    public class CProgram
    {
        public static void Main()
        {
            CMessagePublisher publisher = new CMessagePublisher();
            string line;
            // ReadLine returns null only at end of input; empty lines are still published.
            while ((line = Console.ReadLine()) != null)
            {
                publisher.Publish(line);
            }
        }
    }
}
