/*
 * Builds the catalogue of DI-API login and database-connection errors and names the versioned JSON
 * file it belongs to. The constructor fixes Version, FileName and FilePath once. CreateKnownErrors
 * then builds one Solution template per known problem and assembles each error from clones of
 * those templates. Every error goes through CreateKnownError, which gives it a single cause, the
 * DI-API error code, and puts that error's help link on all of its solutions. Nothing is cached,
 * so each call to CreateKnownErrors returns a new list of new KnownError objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;
using Model = SBO.KnownError.Model;
using Solution = SBO.KnownError.Model.Solution;

namespace SBO.KnownErrors.Control
{
    public class KnownDiApiErrorController : IKnownErrorController
    {
        /// <summary>
        /// Version is the only part of the file name that varies: with "V1", FileName becomes
        /// "V1_KnownDiApiErrors.json", so a different Version points the controller at a different
        /// file.
        /// </summary>
        public string Version { get; }
        public string FileName { get; }
        public string FilePath { get; }

        /// <summary>
        /// FilePath is directoryPath joined with FileName by Path.Combine, so a directoryPath of
        /// "Errors" gives "Errors\V1_KnownDiApiErrors.json". A null directoryPath makes
        /// Path.Combine throw ArgumentNullException, and no controller is created. FileName is
        /// built from Version and FilePath from FileName, which is why the three assignments must
        /// run in this order.
        /// </summary>
        public KnownDiApiErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_KnownDiApiErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        /// <summary>
        /// Builds the list in two stages. The Solution values below are templates and are never
        /// added directly; each Add call further down picks the templates that fit one error code.
        /// The order of the Add calls is the order of the returned list, and the order of arguments
        /// within a call is the order of that error's solutions.
        /// </summary>
        public List<Model.KnownError> CreateKnownErrors()
        {
            var knownErrors = new List<Model.KnownError>();

            // Solution arguments run in this order: the database type the advice applies to, a
            // short title, the likely reason, and the suggested fix. DatabaseType.All marks advice
            // that fits every database. MoreInfo is left unset here because CreateKnownError fills
            // it in per error.
            var repairSqlSolution = new Solution(DatabaseType.All,
                "Wrong database type used",
                "When defining the Server connection you are also defining the Database Type (Example MSSQL2014, " +
                "MSSQL2106 or HANA). If you choose the wrong type or you have after setup upgrades SQL server you will " +
                "get this error.",
                "Re-run the server component and check that the Database Type matches the real database.");

            // Tagged Mssql rather than All, so this advice, like firewallSqlSolution below,
            // concerns only SQL Server setups. It still appears in the -111 and -119 entries next
            // to All-tagged templates.
            var missingNativeClientSolution = new Solution(DatabaseType.Mssql,
                "Missing MSSQL Native Client",
                "In order to connect to MSSQL Server DI-API need some Windows Drivers called SQL Server Native Client. If " +
                "these are not installed you can get this error.",
                "Please install the SQL Server Native Client that matches the SQL server type you are using.");

            var firewallSqlSolution = new Solution(DatabaseType.Mssql,
                "SQL Server port not open",
                "In order to connect to MSSQL Server DI-API need to have access to it in the Firewall.",
                "Please on the SQL server open Firewall Inbound Port 1433 (Default SQL Server Port) " +
                "[Elderix cannot help with firewall related issues beyond this text].");

            var versionSolution = new Solution(DatabaseType.All,
                "Too old software",
                "If you run a version of the software that was released prior to the SAP Version that began supporting " +
                "you Database type you can get this error.",
                "Ask your SAP Partner what version support your Database Version.");

            var caseSensitiveDbSolution = new Solution(DatabaseType.All,
                "Incorrect Database Casing",
                "SAP Database names are case-sensitive so if your database is called 'SboDemoUS' you change the name of " +
                "it to example 'SboDEMOus' (different casing) you can get this error from the DI-API.",
                "Re-run the server component so it can know the new database name.");

            var ipVsServerColonSolution = new Solution(DatabaseType.All,
                "IP Address vs Servername mix",
                "As server name, you have entered an IP Address but in the SAP System Landscape Directory (SLD) it is " +
                "entered with a given name (or vice versa).",
                "Log into the SLD and note down the method used (IP or given name). Then re-run the server-component and " +
                "enter the server name in exactly the same manner as SLD.");

            var passwordExpiredSolution = new Solution(DatabaseType.All,
                "SAP Password expired",
                "The password of the SAP user you try to log in with has expired (or is marked to change the password on " +
                "next login)",
                "Please log into to the B1 Client using the password so you can change the password. Then enter the new " +
                "password in the server-component");

            var userLockedSolution = new Solution(DatabaseType.All,
                "SAP User Locked",
                "The SAP user you try to log in with is locked (Done on purpose or too many wrong Password attempts)",
                "Please log into to the B1 Client and under Administration > Setup > General > Users find the user and " +
                "mark them as not locked. Then try again in the server-component");

            var liecensordErrorSolution = new Solution(DatabaseType.All,
                "No SAP License",
                "The SAP user you try to log in with is not assigned an SAP License",
                "Please log into to the B1 Client and under Administration > License > License Administration assign a " +
                "license to the user");

            var wrongServerNameSolution = new Solution(DatabaseType.All,
                "Wrong Servername",
                "Server name of where the SAP Server Tools are installed is incorrect (most often cause of this is rename " +
                "of the server).",
                "Re-run the server component so it can know the new Server name.");

            var noPortOpenSolution = new Solution(DatabaseType.All,
                "Firewall Ports not opened (SLD)",
                "In order for the DI-API to communicate it requires certain inbound Firewall ports to be open.",
                "In the firewall that host the 'SAP Server Tools' open inbound firewall ports 30000, 30010 and 40000 " +
                "[Elderix cannot help with firewall related issues beyond this text].");

            var wrongCredentialsSolution = new Solution(DatabaseType.All,
                "Wrong username/password",
                "You entered a wrong SAP username and/or Password (or the user do not exist anymore).",
                "Re-run server-component and double-check that user exists and username/password is entered in the right " +
                "casing (if in doubt try and log into the SAP B1 Client with the same credentials).");
            var incorrectB1LocalMachine = new Solution(DatabaseType.All,
                "Misconfigured b1-local-machine.xml file",
                "You DI-API installation have a misconfiguration in it's 'b1-local-machine.xml' file on the machine that " +
                "runs the Server-component.",
                "Log into the System Landscape Directory (SLD) and once logged in, notice the URL (Example: " +
                "https://myServer:40000/ControlCenter/). Now go to folder 'C:\\Program Files (x86)\\SAP\\SAP Business One " +
                "DI API\\Conf' and edit 'b1-local-machine.xml' to have the same server and port as the previous noticed URL " +
                "(Example: https://myServer:40000) [NB: SLD in some setups use port 40000 instead of 30010].");

            // Tagged Hana, like hanaDriverMissingSolution, yet it sits in the -10, -132 and -4008
            // lists beside All-tagged solutions. The tag on each solution, not the error, tells
            // which database the advice concerns.
            var hanaPortNotSetSolution = new Solution(DatabaseType.Hana,
                "Server port not defined",
                "HANA Only: When you enter the server name for a HANA System you need to include the port (normally 30015).",
                "Re-enter the server name with the port in the server component.");

            var serverCaseSensetiveSolution = new Solution(DatabaseType.All,
                "Server name casing wrong",
                "When you enter the server name for a system the server name is case-sensitive.",
                "Double-check that you have the right server name casing (should be the same casing as in the SLD).");

            var runningServiceSolution = new Solution(DatabaseType.All,
                "Windows Service \"SAP Business One Server Tools Service\" is not running",
                "This service runs the SLD, and if not running you can't connect to the SLD",
                "Check Windows Services that the service is running on the machine running the server-component");

            var tomcatAccessDeniedSolution = new Solution(DatabaseType.All,
                "Wrong configuration of Tomcat Server",
                "This is due to a mis-configuration of the Apache Tomcat Server.",
                "Please see SAP note: https://launchpad.support.sap.com/#/notes/2526992 on how to fix it");

            var hanaDriverMissingSolution = new Solution(DatabaseType.Hana,
                "HANA driver missing",
                "In order to connect to a HANA system you need to install the HANA ODBC drivers",
                "Install the HANA ODBC drivers the same way you would for the B1 Client");

            // Every template goes in through Clone() rather than as itself, because
            // CreateKnownError writes MoreInfo onto each solution it receives.
            // caseSensitiveDbSolution, for example, serves -10, -132, -4001 and -4008; handing
            // over the template itself would leave it carrying whichever link was assigned last.
            // The cause here is the code string "-10".
            knownErrors.Add(
                CreateKnownError("0c01f4f0-633d-43c3-967d-5f892f3dbca8", "-10",
                    "http://www.errorhelp.example/Link/DiApiError10",
                    caseSensitiveDbSolution.Clone(), ipVsServerColonSolution.Clone(), wrongServerNameSolution.Clone(),
                    wrongCredentialsSolution.Clone(), runningServiceSolution.Clone(), tomcatAccessDeniedSolution.Clone(),
                    serverCaseSensetiveSolution.Clone(), hanaPortNotSetSolution.Clone()));

            knownErrors.Add(CreateKnownError("88d82c21-fe7e-490d-9008-30737acb1637", "-111",
                "http://www.errorhelp.example/Link/DiApiError111", repairSqlSolution.Clone(), versionSolution.Clone(),
                missingNativeClientSolution.Clone(), firewallSqlSolution.Clone()));

            knownErrors.Add(CreateKnownError("5c220174-03f2-4fec-838c-66eadc2e39ad", "-119",
                "http://www.errorhelp.example/Link/DiApiError119", repairSqlSolution.Clone(), repairSqlSolution.Clone(),
                versionSolution.Clone(), hanaDriverMissingSolution.Clone(), missingNativeClientSolution.Clone(),
                firewallSqlSolution.Clone()));

            knownErrors.Add(CreateKnownError("06da01d2-ebae-4d16-9ea8-ff56bb75b6ae", "-129",
                "http://www.errorhelp.example/Link/DiApiError129", noPortOpenSolution.Clone()));

            // Uses the same eight templates in the same order as -10 and -4008. When one of these
            // three lists gains or loses a solution, check whether the other two should change
            // too.
            knownErrors.Add(CreateKnownError("44bea05c-f7c1-4521-ae3a-6efa579c2301", "-132",
                "http://www.errorhelp.example/Link/DiApiError132", caseSensitiveDbSolution.Clone(),
                ipVsServerColonSolution.Clone(), wrongServerNameSolution.Clone(), wrongCredentialsSolution.Clone(),
                runningServiceSolution.Clone(), tomcatAccessDeniedSolution.Clone(), serverCaseSensetiveSolution.Clone(),
                hanaPortNotSetSolution.Clone()));

            knownErrors.Add(CreateKnownError("a6567be9-bc9e-4d72-b615-e4894652cef2", "-226",
                "http://www.errorhelp.example/Link/DiApiError226", incorrectB1LocalMachine.Clone()));

            knownErrors.Add(CreateKnownError("8241f276-da88-4100-b395-ec33eff7cbe4", "-315",
                "http://www.errorhelp.example/Link/DiApiError315", serverCaseSensetiveSolution.Clone()));

            // Reuses three of the -10 templates in a different order, with ipVsServerColonSolution
            // first, since argument order decides solution order.
            knownErrors.Add(CreateKnownError("8b970e36-45eb-445a-bf6b-9948662533ee", "-4001",
                "http://www.errorhelp.example/Link/DiApiError4001", ipVsServerColonSolution.Clone(),
                wrongServerNameSolution.Clone(), caseSensitiveDbSolution.Clone()));

            knownErrors.Add(CreateKnownError("5b935282-c9a4-47ed-995e-86d1624c1147", "-4008",
                "http://www.errorhelp.example/Link/DiApiError4008", caseSensitiveDbSolution.Clone(),
                ipVsServerColonSolution.Clone(), wrongServerNameSolution.Clone(), wrongCredentialsSolution.Clone(),
                runningServiceSolution.Clone(), tomcatAccessDeniedSolution.Clone(), serverCaseSensetiveSolution.Clone(),
                hanaPortNotSetSolution.Clone()));

            // Shares noPortOpenSolution with -129, then adds incorrectB1LocalMachine after it.
            // That second template is also the only solution of -226.
            knownErrors.Add(CreateKnownError("30419ec6-2bbd-4eda-ac42-3b6f3f5940fc", "-4009",
                "http://www.errorhelp.example/Link/DiApiError4009", noPortOpenSolution.Clone(),
                incorrectB1LocalMachine.Clone()));

            // userLockedSolution also answers -100000055 further down, so the same advice is
            // reachable from two codes, each with its own help link.
            knownErrors.Add(CreateKnownError("bd1574e9-af52-42d1-bb51-ad0ea04e4a6f", "-8024",
                "http://www.errorhelp.example/Link/DiApiError8024", userLockedSolution.Clone()));

            knownErrors.Add(CreateKnownError("9c9e5d50-e2e9-4740-a2af-29e95c15524c", "-8025",
                "http://www.errorhelp.example/Link/DiApiError8025", passwordExpiredSolution.Clone()));

            knownErrors.Add(CreateKnownError("bded07b7-a6a7-47f5-8461-84eecbc8ee19", "-8037",
                "http://www.errorhelp.example/Link/DiApiError8037", tomcatAccessDeniedSolution.Clone()));

            knownErrors.Add(CreateKnownError("aa42f1be-487b-4f83-ac3f-e069d3916e66", "-100000048",
                "http://www.errorhelp.example/Link/DiApiError100000048", liecensordErrorSolution.Clone()));

            knownErrors.Add(CreateKnownError("5d5c691d-8ad7-46c8-be9a-73a8a952ac32", "-100000055",
                "http://www.errorhelp.example/Link/DiApiError100000055", userLockedSolution.Clone()));

            return knownErrors;
        }
        
        /// <summary>
        /// Creates the KnownError with the given id, adds exactly one cause built from the error
        /// code, then appends the solutions in argument order. It changes the Solution objects
        /// passed to it instead of copying them, which is why callers pass clones. Called with no
        /// solutions, the error still gets its cause but no advice.
        /// </summary>
        private Model.KnownError CreateKnownError(string id, string cause, string moreInfo, params Solution[] solutions)
        {
            var knownError = new Model.KnownError(id);
            // The cause text is the bare code, such as "-4009", marked CompareType.IsEqual. Any
            // other written form of the code would need a Cause of its own.
            knownError.AddCause(new Cause(cause, CompareType.IsEqual));

            foreach (var solution in solutions)
            {
                // Overwrites any MoreInfo the solution already had, so every solution of one error
                // ends up with the same link; for example, all eight solutions of -10 carry the
                // link passed for -10.
                solution.MoreInfo = moreInfo;
                knownError.AddSolution(solution);
            }
            
            return knownError;
        }
    }
}
