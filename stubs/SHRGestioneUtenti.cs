// Stand-in for the user management, a sign-in service of another framework.
using System;

namespace Its.Framework.Base.Pres_Utenti
{
    public static class SHRGestioneUtenti
    {
        public enum Procedure { TRAIVA_PROJECTS }

        public enum ProcedureAnno { PROCEDURA_CORRENTE }

        public static string UtentiInterface = Environment.GetEnvironmentVariable("UTENTE");

        public static string GetKeyProcedura(Procedure procedura, ProcedureAnno anno)
        {
            return procedura + "/" + anno;
        }

        public static void EndProgram(string key)
        {
            Console.WriteLine("Session " + key + " ended for " + UtentiInterface);
        }
    }
}
