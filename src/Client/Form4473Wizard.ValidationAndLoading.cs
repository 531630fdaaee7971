/*
 * Checks the loaded transfer record for unanswered or missing fields and loads the data this
 * wizard form shows. ValidateRecord collects one message per failed check and returns true only
 * when none fail, showing the messages in a box if popups are requested. Loading the combo box
 * goes from OnLoadStarted through a background worker that runs the query on the UI thread and
 * then opens the list when it completes. On form load, two error-check stored procedures fill the
 * error and history grids. A failed load stops the fault timer and asks the user whether to
 * restart it or close the form.
 */
using System;

using System.Collections.Generic;

using System.ComponentModel;


using System.Data;

using System.Drawing;

using System.Speech.Synthesis;

using System.Windows.Forms;






using Dapper;



using DevComponents.DotNetBar;

using DevComponents.Editors;

using DevComponents.DotNetBar.Controls;







using System.Linq;



using TelvoLio.Controls;

using TelvoLio.Classes;

using TelvoLio.Models;



namespace TelvoLio.Client

{
	public partial class Form4473Wizard : OfficeForm

	{

		/* ValidateRecord method checks the record for answers that are missing

         * or not populated.

         */

		private bool ValidateRecord(bool showPopups)

		{

			// Messages are added in the order the checks run, so the popup lists them in that same
			// order.
			var returnErrors = new List<string>();

			// Stays false unless the final branch finds no errors, or popups are off and the list
			// is empty.
			var popup = false;



			if (transferRecord.Question41M.IsEmpty())

			{

				returnErrors.Add("Question 11. a. (Country of Citizenship) U.S. was selected, requiring either an answer to Question 11. b. or Question 12C.  Please provide the answer or re-select the correct country of citizenship.");

			}



			if (transferRecord.Question12A.IsEmpty())

			{

				returnErrors.Add("Question 12B. (Other Country of Citizenship) cannot be populated with a country selected in Question 12A.  Please re-select the correct country of citizenship.");

			}

			if (transferRecord.Question12C.IsEmpty())

			{

				if (transferRecord.Question12D.IsEmpty())

				{

					returnErrors.Add("Question 12D. (Other Country of Citizenship) cannot be populated with a country selected in Question 12C.  Please re-select the correct country of citizenship.");

				}

			}



			if (transferRecord.Question11B.IsEmpty())

			{

				returnErrors.Add("Question 11.b (U.S. Other Country of Citizenship) must be populated with a country other than United States if a non-U.S. country of citizenship was selected in Question 12A.");

			}



			if (transferRecord.Question11C.IsEmpty())

			{

				returnErrors.Add("Question 11.c (U.S. Other Country of Citizenship) must be populated with a country other than United States if a non-U.S. country of citizenship was selected in Question 12C.");

			}



			if (transferRecord.Question34.IsEmpty())

			{

				returnErrors.Add("Question 34 (Birthplace) must be populated.");

			}



			if (transferRecord.Question25B.IsEmpty())

			{

				returnErrors.Add("Question 25B (Responsible Person ID) requires an answer.");

			}



			if (transferRecord.Question26.IsEmpty())

			{

				returnErrors.Add("Question 26 (Firearm Description) requires populated answers.");

			}



			// The value is turned into text so that the same IsEmpty check can be used on it.
			if (Convert.ToString(transferRecord.Question32).IsEmpty())

			{

				returnErrors.Add("Question 32 (Transfer Date) does not contain a populated decimal value");

			}



			if (!transferRecord.Question28.HasValue) returnErrors.Add("Question 28 (Firearm Total Price) does not contain a populated decimal value");



			// A message is added only when all four of 17 to 20 and 23 are zero; for example 17=0,
			// 18=2, 19=0, 20=0 skips the check entirely.
			if (transferRecord.Question17 == 0 && transferRecord.Question18 == 0 && transferRecord.Question19 == 0 && transferRecord.Question20 == 0)

			{

				if (transferRecord.Question23 == 0)

				{

					returnErrors.Add("3 forms of ID are required for questions 17-20 or question 23");

				}

			}



			// Question 24 is required only when Question 22 is zero.
			if (transferRecord.Question22 == 0)

			{

				if (transferRecord.Question24 == 0)

				{

					returnErrors.Add("Must select whether Question 24 has been populated.");

				}

			}



			// Question 25A is required only when Question 24 is 2.
			if (transferRecord.Question24 == 2)

			{

				if (transferRecord.Question25A.IsEmpty())

				{

					returnErrors.Add("Question 25A (Responsible Person Info) requires an answer.");

				}

			}



			if (transferRecord.Question34C == 1)

			{

				if (transferRecord.Question35.IsEmpty())

				{

					returnErrors.Add("Question 35 (Country of Birth) must be populated.");

				}

			}



			if (!transferRecord.Question29A.HasValue) returnErrors.Add("Question 29A requires a populated answer.");

			if (!transferRecord.Question29B.HasValue) returnErrors.Add("Question 29B requires a populated answer.");

			if (!transferRecord.Question29C.HasValue) returnErrors.Add("Question 29C requires a populated answer.");

			if (!transferRecord.Question29D.HasValue) returnErrors.Add("Question 29D requires a populated answer.");

			if (!transferRecord.Question29E.HasValue) returnErrors.Add("Question 29E (Firearm Net Transfer Price) does not contain a populated decimal value");

			if (!transferRecord.Question25C.HasValue) returnErrors.Add("Question 25C (Responsible Person Nature of Association) requires an answer.");

			if (!transferRecord.Question31A.HasValue) returnErrors.Add("Question 31A requires a populated answer.");

			if (!transferRecord.Question31B.HasValue) returnErrors.Add("Question 31B (Transferor License Exp. Date) does not contain a populated decimal value");

			if (!transferRecord.Question31C.HasValue) returnErrors.Add("Question 31C requires a populated answer.");

			if (!transferRecord.Question31D.HasValue) returnErrors.Add("Question 31D requires a populated answer.");

			if (!transferRecord.Question31E.HasValue) returnErrors.Add("Question 31E (Subtype) does not contain a populated decimal value");



			// Question 36 is checked only when 24 is 1 and 22 is 0. A null 36 adds its message,
			// and because null never equals 1, Question 37 is then not checked.
			if (transferRecord.Question24 == 1)

			{

				if (transferRecord.Question22 == 0)

				{

					if (!transferRecord.Question36.HasValue) returnErrors.Add("Question 36 requires a populated answer.");

					if (transferRecord.Question36 == 1)

					{

						if (transferRecord.Question37 == null)

						{

							returnErrors.Add("Question 37 requires a populated answer.");

						}

					}

				}

			}



			if (!transferRecord.Question33.HasValue) returnErrors.Add("Question 33 requires a populated answer.");



			// The result is true only when no errors were found. With popups, any errors are also
			// shown as a list.
			if (!showPopups) popup = returnErrors.Count() == 0 ? true : false;

			else if (returnErrors.Count() > 0)

			{

				// Each error is followed by a newline, so each error shows on a line of its own.
				MessageBox.Show(returnErrors.Aggregate("", (current, retErrVal) => current + (retErrVal + "\n")));

				popup = false;

			}

			else popup = true;

			return popup;

		}



		#region "Control events"



		/* BackgroundWorker performs the main logic of the combo box retrieving

         * values for questions 6 - 10.

         */



		private void OnLoadDoWork(object sender, DoWorkEventArgs e)

		{

			try

			{

				// This is the combo passed to RunWorkerAsync in OnLoadStarted; a different
				// argument type gives null here.
				ComboBoxBase combo = e.Argument as ComboBoxBase;



				// Setting the data source touches the control, so the query and binding run in a
				// delegate that Invoke runs on the UI thread. The worker waits until it finishes.
				Action method = delegate

				{

					using (DataAccess dataAccess = new DataAccess())

					{

						List<F4473V_Questions_6_To_10> questions = dataAccess.Conn.Query<F4473V_Questions_6_To_10>("sp_F47_Questions_6_To_10", commandType: CommandType.StoredProcedure).ToList();

						combo.DataSource = questions;

						combo.ValueMember = "Question_10";



						combo.DisplayMember = "Question_10";

					}

				};

				this.Invoke(method);

				// Returning the combo lets the completed handler open its list.
				e.Result = combo;

			}

			catch (Exception x)

			{

				// Result is never set on failure, so the completed handler gets null and leaves
				// the list closed.
				MessageBox.Show(Enum_Static_Messages.Procedure_Failed_Message + x.ToString());

			}

		}



		private void OnLoadWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)

		{

			ComboBoxBase loaded = e.Result as ComboBoxBase;

			if (loaded != null)

			{

				// Opens the list only after the data has been bound.
				loaded.DroppedDown = true;

			}

		}



		private void OnLoadStarted(object sender, EventArgs e)

		{

			// Stops the timer so it cannot start another load while this one runs.
			focusTimer.Stop();

			loadWorker.RunWorkerAsync(manufacturerComboBox);



			// Messages are pumped until the worker finishes. This lets the worker's Invoke and the
			// completed handler run on the UI thread while this handler waits; without it, Invoke
			// could never run.
			while (loadWorker.IsBusy)

			{

				Application.DoEvents();

			}



		}



		private void OnFormLoad(object sender, EventArgs e)

		{

			LoadErrorGrids();

		}



		private void LoadErrorGrids()

		{

			try

			{

				// Error check is automatically done at loading of the form.

				using (DataAccess Dap = new DataAccess())

				{

					// These fields are replaced on every call.
					errors = Dap.Conn.Query<Error_Model>("sp_F4473_Errorcheck", commandType: CommandType.StoredProcedure).ToList();

					if (errors.Count() > 0)

					{

						errorsGrid.DataSource = errors;

						errorsGrid.Visible = true;



						// With errors shown, the history grid moves next to the errors grid;
						// otherwise it takes a position higher on the form.
						historyGrid.Location = new System.Drawing.Point(378, 433);

					}

					else

					{

						errorsGrid.Visible = false;



						historyGrid.Location = new System.Drawing.Point(3, 385);

					}

					secondaryErrors = Dap.Conn.Query<Error_Model>("sp_F4473_rfcerrorCheck", commandType: CommandType.StoredProcedure).ToList();

					if (secondaryErrors.Count() > 0)

					{

						historyGrid.DataSource = secondaryErrors;

						historyGrid.Visible = true;

					}

					else

					{

						historyGrid.Visible = false;

					}



				}

			}

			catch

			{

				// The timer is stopped while the prompt is open. Yes restarts it, and No closes
				// the form.
				faultTimer.Stop();



				if (MessageBox.Show(Enum_Static_Messages.Connection_Lost_String, Enum_Static_Messages.Connection_Lost_Title,

					MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)

				{

					faultTimer.Start();

				}

				else

				{

					this.Close();

				}

			}

		}

		#endregion

	}

}
