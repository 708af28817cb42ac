// Stands in for the phone (the Android platform head with its screen as text and typed taps); written for CYROLIO.Mobile.
using System;

namespace Phone
{
    public static class Program
    {
        public static int Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            var phone = PhoneScreen.Start();
            Console.Write(phone.Render());
            while (!phone.HasQuit)
            {
                Console.Write("> ");
                var line = Console.ReadLine();
                if (line == null) break;
                if (line.Trim().Length == 0) continue;
                Console.Write(phone.Do(line));
            }
            return 0;
        }
    }
}
