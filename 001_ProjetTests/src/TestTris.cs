/*
 * Runs two sort programs as child dotnet processes and checks what they print. Each test passes a
 * program name and the exact text expected before the numbers to one shared helper, which strips
 * that text and checks the count and order of the semicolon-separated values.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics;

namespace ProjetTests
{
    [TestClass]
    public class TestTris
    {
        [TestMethod]
        public void TestTriParInsertion()
        {
            // An empty header means the output must begin directly with the first number.
            VerifierTri("TriParInsertion", "");
        }

        [TestMethod]
        public void TestTriABulles()
        {
            VerifierTri("TriABulles", "\n\nRésultat : " + Environment.NewLine);
        }

        // Lance le programme copie a cote des tests, l'entree redirigee pour que Console.ReadKey
        // n'attende pas de touche, et verifie qu'il affiche 100000 entiers dans l'ordre croissant.
        private static void VerifierTri(string programme, string entete)
        {
            ProcessStartInfo demarrage = new ProcessStartInfo("dotnet", programme + ".dll");
            demarrage.WorkingDirectory = AppContext.BaseDirectory;
            demarrage.RedirectStandardInput = true;
            demarrage.RedirectStandardOutput = true;
            demarrage.RedirectStandardError = true;
            string sortie;
            using (Process processus = Process.Start(demarrage))
            {
                processus.StandardInput.Close();
                // Output is read to the end before WaitForExit, so the child can still write while
                // the test waits.
                sortie = processus.StandardOutput.ReadToEnd();
                processus.WaitForExit();
            }

            StringAssert.StartsWith(sortie, entete);
            // TrimEnd drops a trailing separator: "1;2;" splits to two values instead of three
            // with an empty last one.
            string[] valeurs = sortie.Substring(entete.Length).TrimEnd(';').Split(';');
            Assert.AreEqual(100000, valeurs.Length);
            for (int i = 1; i < valeurs.Length; i++)
            {
                // If a value is not an integer, int.Parse throws and the test fails.
                Assert.IsTrue(int.Parse(valeurs[i - 1]) <= int.Parse(valeurs[i]), "Desordre a l'indice " + i);
            }
        }
    }
}
