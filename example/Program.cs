using System;
using Rensatra.PrefaceApi;

namespace Example
{
    /// <summary>
    /// A caller: throws a PrefaceException for each error number given, catches it and prints
    /// the number, the code's name (the bare number where none is assigned) and the message.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                try
                {
                    throw new PrefaceException((ErrorInfo.errorCode)int.Parse(arg), "raised for " + arg);
                }
                catch (PrefaceException e)
                {
                    Console.WriteLine((int)e.Code + " " + e.Code + ": " + e.Message);
                }
            }
        }
    }
}
