/*
 * An MSTest test times an empty span with a Stopwatch and prints it, with no assertion.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics;

namespace ProjetTests
{
    [TestClass]
    public class TestPerformance
    {
        [TestMethod]
        public void TestMethod()
        {
            Stopwatch chrono = new Stopwatch();
            chrono.Start();
            // No work runs between Start and Stop, so the printed time is near zero.
            chrono.Stop();
            Console.WriteLine(chrono.Elapsed);
        }
    }
}
