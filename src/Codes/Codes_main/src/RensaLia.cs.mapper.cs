/*
 * Resolves a workflow file's relative path to a newly created workflow Activity, so a caller
 * holding only a path string can get a runnable object. The one static method tests the path
 * against a fixed chain of exact string literals and, on a match, loads a named assembly and type
 * through reflection, unwraps the returned handle and casts it to Activity. Nothing is stored
 * between calls, so each call builds a new instance and no setup call is needed. Any path not in
 * the chain, including null, yields null.
 */
namespace UiPath {
	using System.Activities;

    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
		/// <summary>
		/// Matching uses string ==, which is ordinal and case-sensitive, so "main.xaml",
		/// "Framework/Process.xaml" or ".\\Main.xaml" all fall through to null; only the exact
		/// form, such as "Framework\\Process.xaml", resolves.
		/// </summary>
		public static Activity MapFilePathToActivity(string relativePath) {
			if (relativePath == "Main.xaml") {
				// CreateInstance(assemblyName, typeName) loads the assembly by name and runs the
				// type's public parameterless constructor, returning an ObjectHandle that Unwrap
				// turns into the object. A missing assembly or type throws rather than returning
				// null, and the cast throws InvalidCastException if the object is not an Activity.
				// This entry's assembly name joins the prefix with an underscore, unlike the
				// entries below.
				return (Activity)System.Activator.CreateInstance("RensaLia_Main", "RensaLia.Main").Unwrap();
			}
			// From here each entry follows one pattern: for "Folder\\Name.xaml" the assembly is
			// "RensaLia.Folder_Name" and the type is "RensaLia.Folder.Name". For example,
			// "ACME_System\\ACME_Login.xaml" gives assembly "RensaLia.ACME_System_ACME_Login" and
			// type "RensaLia.ACME_System.ACME_Login", so a new workflow needs a branch keeping all
			// three strings in step.
			if (relativePath == "ACME_System\\ACME_CheckTransactionAmountEqualAmountSys_1.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_CheckTransactionAmountEqualAmountSys_1", "RensaLia.ACME_System.ACME_CheckTransactionAmountEqualAmountSys_1").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_ChoosingCorrectAccountNumber.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_ChoosingCorrectAccountNumber", "RensaLia.ACME_System.ACME_ChoosingCorrectAccountNumber").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_Dashboard.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Dashboard", "RensaLia.ACME_System.ACME_Dashboard").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_Disktop_ClientAccounts.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Disktop_ClientAccounts", "RensaLia.ACME_System.ACME_Disktop_ClientAccounts").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_Disktop_EnterClientID.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Disktop_EnterClientID", "RensaLia.ACME_System.ACME_Disktop_EnterClientID").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_Disktop_Login.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Disktop_Login", "RensaLia.ACME_System.ACME_Disktop_Login").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_Disktop_NavigateToClientID.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Disktop_NavigateToClientID", "RensaLia.ACME_System.ACME_Disktop_NavigateToClientID").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_Disktop_TransactionsSum.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Disktop_TransactionsSum", "RensaLia.ACME_System.ACME_Disktop_TransactionsSum").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_DisktopReset.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_DisktopReset", "RensaLia.ACME_System.ACME_DisktopReset").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_ExtractDataTable.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_ExtractDataTable", "RensaLia.ACME_System.ACME_ExtractDataTable").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_FilterDataTable.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_FilterDataTable", "RensaLia.ACME_System.ACME_FilterDataTable").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_GetClientData.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_GetClientData", "RensaLia.ACME_System.ACME_GetClientData").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_Login.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Login", "RensaLia.ACME_System.ACME_Login").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_NavigateToWorkItemsData.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_NavigateToWorkItemsData", "RensaLia.ACME_System.ACME_NavigateToWorkItemsData").Unwrap();
			}
			// The file name contains a space, which becomes an underscore in both the assembly and
			// type names; callers must pass the spaced form, since "ACME_Open_Disktop.xaml"
			// matches nothing.
			if (relativePath == "ACME_System\\ACME_Open Disktop.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Open_Disktop", "RensaLia.ACME_System.ACME_Open_Disktop").Unwrap();
			}
			// Every test is a full equality, so branch order does not matter: "ACME_Open.xaml" is
			// never captured by the longer "ACME_Open Disktop.xaml" entry above.
			if (relativePath == "ACME_System\\ACME_Open.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_Open", "RensaLia.ACME_System.ACME_Open").Unwrap();
			}
			if (relativePath == "ACME_System\\ACME_WorkItems.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.ACME_System_ACME_WorkItems", "RensaLia.ACME_System.ACME_WorkItems").Unwrap();
			}
			if (relativePath == "Email\\ReceiveMail.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Email_ReceiveMail", "RensaLia.Email.ReceiveMail").Unwrap();
			}
			if (relativePath == "Framework\\AddTransactionData.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_AddTransactionData", "RensaLia.Framework.AddTransactionData").Unwrap();
			}
			if (relativePath == "Framework\\CloseAllApplications.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_CloseAllApplications", "RensaLia.Framework.CloseAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\GetTransactionData.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_GetTransactionData", "RensaLia.Framework.GetTransactionData").Unwrap();
			}
			if (relativePath == "Framework\\InitAllApplications.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_InitAllApplications", "RensaLia.Framework.InitAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\InitAllSettings.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_InitAllSettings", "RensaLia.Framework.InitAllSettings").Unwrap();
			}
			if (relativePath == "Framework\\KillAllProcesses.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_KillAllProcesses", "RensaLia.Framework.KillAllProcesses").Unwrap();
			}
			// The folder prefix is part of the key, so a bare "Process.xaml" returns null even
			// though this entry exists.
			if (relativePath == "Framework\\Process.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_Process", "RensaLia.Framework.Process").Unwrap();
			}
			if (relativePath == "Framework\\RetryCurrentTransaction.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_RetryCurrentTransaction", "RensaLia.Framework.RetryCurrentTransaction").Unwrap();
			}
			if (relativePath == "Framework\\SetTransactionStatus.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_SetTransactionStatus", "RensaLia.Framework.SetTransactionStatus").Unwrap();
			}
			if (relativePath == "Framework\\TakeScreenshot.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Framework_TakeScreenshot", "RensaLia.Framework.TakeScreenshot").Unwrap();
			}
			// Test workflows resolve exactly like the others; nothing in this method separates
			// them from production paths.
			if (relativePath == "Tests\\GetTransactionDataTestCase.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Tests_GetTransactionDataTestCase", "RensaLia.Tests.GetTransactionDataTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Tests_InitAllApplicationsTestCase", "RensaLia.Tests.InitAllApplicationsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllSettingsTestCase.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Tests_InitAllSettingsTestCase", "RensaLia.Tests.InitAllSettingsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\MainTestCase.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Tests_MainTestCase", "RensaLia.Tests.MainTestCase").Unwrap();
			}
			if (relativePath == "Tests\\ProcessTestCase.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Tests_ProcessTestCase", "RensaLia.Tests.ProcessTestCase").Unwrap();
			}
			if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml") {
				return (Activity)System.Activator.CreateInstance("RensaLia.Tests_WorkflowTestCaseTemplate", "RensaLia.Tests.WorkflowTestCaseTemplate").Unwrap();
			}
			// Reached for any unlisted path and for null or empty input, because == against a
			// non-null literal is false for both; no exception signals an unknown path, so a null
			// result is the only sign of a miss.
			return null;
		 }
    }
}
