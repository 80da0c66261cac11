/*
 * Looks up a troubleshooting document for a known error message and shows it in an embedded
 * browser. On Load the group list and the full error list are filled, and an error name handed
 * over through Form1.ErrorFromConsole is matched, selected and shown at once. Choosing a group
 * empties the error list and refills it with that group's items. Showing a solution deletes the
 * previous temp file, stores the selected text in ErrorType, writes the matching resource text
 * into a new temp file and navigates the browser to it. The static TempPath links each document to
 * its later deletion, on the next show or when the form closes.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace JalviTec
{
    public partial class Form11 : Form
    {
        /// <summary>
        /// Both fields are static, so every instance of this form shares them. TempPath holds the
        /// path of the last document written, so DeleteFile can remove it; it stays null until the
        /// first show. ErrorType holds the key that WriteFile compares against and must be set
        /// before WriteFile runs.
        /// </summary>
        public static string TempPath, ErrorType;

        /// <summary>
        /// InitializeComponent builds the controls and wires the Load, FormClosed, GroupCombo and
        /// ShowSolution handlers. Both combo boxes stay empty until Form11_Load fills them.
        /// </summary>
        public Form11()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, before the form is first shown. It sets the title, fills the combo boxes and
        /// then handles any error name passed in from Form1. Each stage has its own try block, so a
        /// failure in one does not stop the next.
        /// </summary>
        private void Form11_Load(object sender, EventArgs e)
        {
            //Set Form1 Name With Version..
            try { this.Text = (JalviTec.Properties.Resources.version).ToString() + " - Troubleshooting Documents"; } catch { this.Text = "We! Analyze"; }
            // If LoadDataToComboBoxs throws partway through, the exception is swallowed and the
            // lists keep whatever items were added before the failure.
            try
            {
                // BringToFront is repeated after each step that changes the view, so this form
                // stays above the form that opened it.
                this.BringToFront();
                // All five groups are loaded here, so the error list starts with every known
                // error, the same result as choosing the all-errors group.
                LoadDataToComboBoxs();
            }
            catch { }
            // This block also runs when Form1.ErrorFromConsole is empty, but then it does nothing.
            // If that field is null, reading Length throws, the catch below ends the block, and no
            // message is shown.
            try
            {
                // A non-empty value is a request to open one specific error. For example, a value
                // of "Ping failed" selects that item and shows its document without any click from
                // the user.
                if (Form1.ErrorFromConsole.Length > 0)
                {
                    // The match is ordinal and case-sensitive against the whole item text. "ping
                    // failed" or "Ping failed: host" would find nothing and lead to the message
                    // below. The items come from the Load methods, so each is a string and the
                    // foreach cast holds.
                    foreach (string item in ErrorCombo.Items)
                    {
                        // After a match the field is set to "", and no item is empty, so no later
                        // pass of this loop can match a second time.
                        if (item == Form1.ErrorFromConsole)
                        {
                            // Setting Text on a DropDownList combo box selects the item that has
                            // that text. ErrorCombo.Text then holds the key that
                            // ShowSolution_Click reads.
                            ErrorCombo.Text = item;
                            // ShowSolution_Click is called directly, with ErrorCombo.Text already
                            // set, because PerformClick is ignored while the form is not yet
                            // visible. The document loads during Load.
                            ShowSolution_Click(ShowSolution, EventArgs.Empty);
                            // Clearing the field here stops the next opening of this form from
                            // showing the same error again by itself.
                            Form1.ErrorFromConsole = "";
                            // A document opened from a passed-in error is shown maximized. A
                            // manual selection leaves the window size as it is.
                            WindowState = FormWindowState.Maximized;
                            this.BringToFront();
                        }
                    }
                    // With DropDownList style, Text stays empty until an item is selected. An
                    // empty Text here means the loop found no exact match for the passed-in name.
                    if (ErrorCombo.Text.Length <= 0)
                    {
                        // The field is cleared before the message as well, so a name that was not
                        // found is not tried again.
                        Form1.ErrorFromConsole = "";
                        MessageBox.Show("Unknown Error Name, Please select manually.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch { }

        }
        /// <summary>
        /// Cleanup when the form closes. The temp document is deleted first, then the application
        /// may be ended.
        /// </summary>
        private void Form11_FormClosed(object sender, FormClosedEventArgs e)
        {
            // DeleteFile already catches its own exceptions. This outer try catches nothing more
            // but keeps the close path from ever throwing.
            try { DeleteFile(); }
            catch { }
            // Element 0 of GetCommandLineArgs is the program itself, so a length of 2 means
            // exactly one argument was passed. In that case closing this form exits the whole
            // application. With no argument, or two or more, only this form closes.
            try { if (Environment.GetCommandLineArgs().Length.Equals(2)) { Application.Exit(); } }
            catch { }
        }

        /// <summary>
        /// Builds and displays the document for the selected error. Form11_Load also calls it
        /// directly, with sender and arguments that the body never reads. The old file is removed
        /// even when the selection turns out to be empty.
        /// </summary>
        private void ShowSolution_Click(object sender, EventArgs e)
        {
            // This must come before GetTempFileName below. Once TempPath holds the new path, the
            // old file can no longer be found to delete.
            DeleteFile();
            // Any exception from creating, writing, reading or navigating is reported through a
            // plain message box with the exception's message, and the method then returns.
            try
            {
                // Text is empty when nothing is selected, including right after a group change has
                // cleared the list.
                if (ErrorCombo.Text.Length > 0)
                {
                    // ErrorType must be assigned before WriteFile, which reads the static field
                    // and not the combo box. The text is copied exactly as shown, with any leading
                    // or trailing spaces, because those spaces are part of some keys.
                    ErrorType = ErrorCombo.Text;
                    // GetTempFileName creates a new zero-byte file with a unique name and returns
                    // its full path. Storing it in TempPath is what lets the next call, or the
                    // close handler, delete it.
                    TempPath = Path.GetTempFileName();
                    // WriteFile appends at most one document to the empty file. If no branch
                    // matches the key, the file stays empty.
                    WriteFile(TempPath);
                    // The file is empty either when no WriteFile branch matched ErrorType or when
                    // the matched resource text is empty. In both cases the __Empty resource is
                    // written instead, so the browser never shows a blank page.
                    if (File.ReadAllText(TempPath).Length <= 0)
                    {
                        // The second writer also opens the file in append mode. Because the file
                        // is known to be empty at this point, appending and overwriting give the
                        // same result.
                        StreamWriter sw1 = new StreamWriter(TempPath, true);
                        sw1.Write(JalviTec.Properties.Resources.__Empty.ToString());
                        sw1.Close();
                    }
                    // The browser is pointed at the local file path. This happens only after both
                    // writers are closed, so the file content is complete when the browser reads
                    // it.
                    ViewSolutions.Navigate(TempPath);
                    this.BringToFront();
                }
                else
                {
                    // Reached when Show Solution is pressed with no error selected. No file is
                    // created, and the earlier document has already been deleted at the top of
                    // this method.
                    MessageBox.Show("Select Error Type To Continue.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }

        /// <summary>
        /// Wired to both TextChanged and SelectedIndexChanged, so one selection can run this method
        /// twice. Each run clears the list before loading it again, so the items end up the same.
        /// Text that matches no group leaves ErrorCombo as it was.
        /// </summary>
        private void GroupCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This string must match the item added in LoadDataToComboBoxs character for
                // character. If it differs, choosing that group changes nothing.
                if (GroupCombo.Text.Equals("_All Knwon Errors"))
                {
                    // Clearing the items also clears the selection, so ErrorCombo.Text becomes
                    // empty and the user has to pick an error again before showing a solution.
                    ErrorCombo.Items.Clear();
                    // ErrorCombo is sorted, so the order of these five loads does not change the
                    // order in the list.
                    LoadGeneral();
                    LoadPerformance();
                    LoadDatabase();
                    LoadCommunication();
                    LoadParsing();
                }
                if (GroupCombo.Text.Equals("General Errors"))
                {
                    ErrorCombo.Items.Clear();
                    LoadGeneral();
                }
                if (GroupCombo.Text.Equals("Server Performance Errors"))
                {
                    ErrorCombo.Items.Clear();
                    LoadPerformance();
                }
                if (GroupCombo.Text.Equals("Database Errors"))
                {
                    ErrorCombo.Items.Clear();
                    LoadDatabase();
                }
                if (GroupCombo.Text.Equals("Communication Errors"))
                {
                    ErrorCombo.Items.Clear();
                    LoadCommunication();
                }
                if (GroupCombo.Text.Equals("Parsing Errors"))
                {
                    ErrorCombo.Items.Clear();
                    LoadParsing();
                }
            }
            catch { }
        }

        #region Build Document Data

        /// <summary>
        /// Appends the resource text for the current ErrorType to FilePath. Every key is compared
        /// case-sensitively with the exact item text added by the Load methods. A new error
        /// therefore needs the same string in both places, or showing it falls back to the __Empty
        /// document. The blocks are grouped by comment only. The group an item is listed under in
        /// the combo box plays no part in finding its document.
        /// </summary>
        private void WriteFile(string FilePath)
        {
            // Append mode opens the file created by GetTempFileName without truncating it. If the
            // path does not exist, the file is created.
            StreamWriter sw = new StreamWriter(FilePath, true);
            //Genaral Errors
            if (ErrorType == "Could not execute") { sw.Write((JalviTec.Properties.Resources.Could_not_execute).ToString()); }
            // The branches are independent ifs with no else. At most one writes, because the keys
            // differ and only the "HTTP response" branch is a prefix test.
            if (ErrorType == "Detected cache size inconsistency") { sw.Write((JalviTec.Properties.Resources.Detected_cache_size_inconsistency).ToString()); }
            // Each resource is turned into text with ToString and written as is, with no added
            // markup or separator.
            if (ErrorType == "dropReader") { sw.Write((JalviTec.Properties.Resources.dropReader).ToString()); }
            if (ErrorType == "FATAL") { sw.Write((JalviTec.Properties.Resources.FATAL).ToString()); }
            if (ErrorType == "Cache files were found for cache") { sw.Write((JalviTec.Properties.Resources.Cache_files_were_found_for_cache).ToString()); }
            if (ErrorType == "There were 5 failed launches in a row") { sw.Write((JalviTec.Properties.Resources.There_were_5_failed_launches_in_a_row).ToString()); }
            if (ErrorType == "Unable to resend cached alerts ") { sw.Write((JalviTec.Properties.Resources.Unable_to_resend_cached_alerts).ToString()); }
            if (ErrorType == "It seems that another instance of ArcSight SmartAgents is running") { sw.Write((JalviTec.Properties.Resources.It_seems_that_another_instance_of_ArcSight_SmartAgents_is_running).ToString()); }
            if (ErrorType == "Number of waiting events is too large") { sw.Write((JalviTec.Properties.Resources.Number_of_waiting_events_is_too_large).ToString()); }
            if (ErrorType == "Received an ArcSight Manager internal error") { sw.Write((JalviTec.Properties.Resources.Received_an_ArcSight_Manager_internal_error).ToString()); }
            if (ErrorType == "Wrapper Stopped") { sw.Write((JalviTec.Properties.Resources.Wrapper_Stopped).ToString()); }
            if (ErrorType == "Stopping ArcSight SmartAgent with exit code") { sw.Write((JalviTec.Properties.Resources.Stopping_ArcSight_SmartAgent_with_exit_code).ToString()); }
            if (ErrorType == "Shutting Down Agent Framework") { sw.Write((JalviTec.Properties.Resources.Shutting_Down_Agent_Framework).ToString()); }
            if (ErrorType == "agent.lock") { sw.Write((JalviTec.Properties.Resources.agent_lock).ToString()); }
            if (ErrorType == "JVM exited unexpectedly") { sw.Write((JalviTec.Properties.Resources.JVM_exited_unexpectedly).ToString()); }
            if (ErrorType == "Timed out waiting for signal from JVM") { sw.Write((JalviTec.Properties.Resources.Timed_out_waiting_for_signal_from_JVM).ToString()); }
            if (ErrorType == "unable to create new native thread") { sw.Write((JalviTec.Properties.Resources.unable_to_create_new_native_thread).ToString()); }
            if (ErrorType == "Unable to write alert list") { sw.Write((JalviTec.Properties.Resources.Unable_to_write_alert_list).ToString()); }
            if (ErrorType == "An error occured in configuration") { sw.Write((JalviTec.Properties.Resources.An_error_occured_in_configuration).ToString()); }

            //Peformance
            if (ErrorType == "Wrapper Process has not received any CPU time") { sw.Write((JalviTec.Properties.Resources.Wrapper_Process_has_not_received_any_CPU_time).ToString()); }
            // The resource names do not always follow the item text. This item maps to
            // Memory_in_red_zone, and several branches below differ in the same way.
            if (ErrorType == "Memory usage in red zone") { sw.Write((JalviTec.Properties.Resources.Memory_in_red_zone).ToString()); }
            // Like the red-zone line above, this key maps to a shorter resource name,
            // Memory_in_yellow_zone.
            if (ErrorType == "Memory usage in yellow zone") { sw.Write((JalviTec.Properties.Resources.Memory_in_yellow_zone).ToString()); }
            if (ErrorType == "MEMORY SHORTAGE DETECTED, RESTARTING AGENTS") { sw.Write((JalviTec.Properties.Resources.MEMORY_SHORTAGE_DETECTED__RESTARTING_AGENTS).ToString()); }
            if (ErrorType == "JVM Process has not received any CPU time") { sw.Write((JalviTec.Properties.Resources.JVM_Process_has_not_received_any_CPU_time).ToString()); }
            if (ErrorType == "There is insufficient memory for the Java Runtime Environment to continue") { sw.Write((JalviTec.Properties.Resources.There_is_insufficient_memory_for_the_Java_Runtime_Environment_to_continue_).ToString()); }
            if (ErrorType == "not enough space on the disk") { sw.Write((JalviTec.Properties.Resources.not_enough_space_on_the_disk).ToString()); }
            if (ErrorType == "Still in red zone after garbage collection") { sw.Write((JalviTec.Properties.Resources.Still_in_red_zone_after_garbage_collection).ToString()); }
            if (ErrorType == "Memory has reached yellow zone") { sw.Write((JalviTec.Properties.Resources.Memory_has_reached_yellow_zone).ToString()); }
            if (ErrorType == "All pipe instances are busy") { sw.Write((JalviTec.Properties.Resources.All_pipe_instances_are_busy).ToString()); }

            //Communication
            if (ErrorType == "No route to host") { sw.Write((JalviTec.Properties.Resources.No_route_to_host).ToString()); }
            // The key ends with a space, matching the item added in LoadCommunication. Text
            // without that trailing space would not find this document.
            if (ErrorType == "ArcSight Manager returned response code ") { sw.Write((JalviTec.Properties.Resources.ArcSight_Manager_returned_response_code).ToString()); }
            if (ErrorType == "Could not connect to the Lea Server") { sw.Write((JalviTec.Properties.Resources.Could_not_connect_to_the_Lea_Server).ToString()); }
            if (ErrorType == "DCERPC pipe is no longer open") { sw.Write((JalviTec.Properties.Resources.DCERPC_pipe_is_no_longer_open).ToString()); }
            if (ErrorType == "Exception pinging") { sw.Write((JalviTec.Properties.Resources.Exception_pinging).ToString()); }
            if (ErrorType == "failed ping test") { sw.Write((JalviTec.Properties.Resources.failed_ping_test).ToString()); }
            if (ErrorType == "found timed-out connection") { sw.Write((JalviTec.Properties.Resources.found_timed_out_connection).ToString()); }
            if (ErrorType == "Http Error") { sw.Write((JalviTec.Properties.Resources.Http_Error).ToString()); }
            // This is the only prefix test. Any ErrorType that starts with "HTTP response"
            // (ordinal, case-sensitive) gets this document. "Http Error" does not match it and
            // falls to its own branch above.
            if (ErrorType.StartsWith("HTTP response")) { sw.Write((JalviTec.Properties.Resources.HTTP_response).ToString()); }
            if (ErrorType == "interrupted due to timeout") { sw.Write((JalviTec.Properties.Resources.interrupted_due_to_timeout).ToString()); }
            if (ErrorType == "Invalid destination host name encountered") { sw.Write((JalviTec.Properties.Resources.Invalid_destination_host_name_encountered).ToString()); }
            if (ErrorType == "Lost connection, could not re-connect") { sw.Write((JalviTec.Properties.Resources.Lost_connection__could_not_re_connect).ToString()); }
            if (ErrorType == "Ping failed") { sw.Write((JalviTec.Properties.Resources.Ping_failed).ToString()); }
            if (ErrorType == "Connection exception while sending objects to server") { sw.Write((JalviTec.Properties.Resources.Connection_exception_while_sending_objects_to_server).ToString()); }
            if (ErrorType == "connect timed out. Verify the connection properties") { sw.Write((JalviTec.Properties.Resources.connect_timed_out__Verify_the_connection_properties).ToString()); }
            if (ErrorType == "socket write error") { sw.Write((JalviTec.Properties.Resources.socket_write_error).ToString()); }
            if (ErrorType == "Socket read timed out") { sw.Write((JalviTec.Properties.Resources.Socket_read_timed_out).ToString()); }
            if (ErrorType == "Unknown IP [] can not be resolved") { sw.Write((JalviTec.Properties.Resources.Unknown_IP____can_not_be_resolved).ToString()); }
            if (ErrorType == "[ipUnknownForHostName] Unknown host name") { sw.Write((JalviTec.Properties.Resources._ipUnknownForHostName__Unknown_host_name).ToString()); }
            if (ErrorType == "[lookupByName] Cannot find information for") { sw.Write((JalviTec.Properties.Resources._lookupByName__Cannot_find_information_for).ToString()); }
            if (ErrorType == "[parseValues] Unable to match with message id") { sw.Write((JalviTec.Properties.Resources._parseValues__Unable_to_match_with_message_id).ToString()); }
            if (ErrorType == "maximum connections reached") { sw.Write((JalviTec.Properties.Resources.maximum_connections_reached).ToString()); }
            if (ErrorType == "Host Unreachable") { sw.Write((JalviTec.Properties.Resources.Host_Unreachable).ToString()); }
            if (ErrorType == "account is currently locked out") { sw.Write((JalviTec.Properties.Resources.account_is_currently_locked_out).ToString()); }
            if (ErrorType == "Could not open the event log for host") { sw.Write((JalviTec.Properties.Resources.Could_not_open_the_event_log_for_host).ToString()); }
            if (ErrorType == "Address already in use") { sw.Write((JalviTec.Properties.Resources.Address_already_in_use).ToString()); }
            if (ErrorType == "The sessions are terminated by remote lea server") { sw.Write((JalviTec.Properties.Resources.The_sessions_are_terminated_by_remote_lea_server).ToString()); }
            if (ErrorType == "Stored password did not work") { sw.Write((JalviTec.Properties.Resources.Stored_password_did_not_work).ToString()); }
            if (ErrorType == "Security log session for Lea server") { sw.Write((JalviTec.Properties.Resources.Security_log_session_for_Lea_server).ToString()); }
            if (ErrorType == "unknown user name or bad password") { sw.Write((JalviTec.Properties.Resources.unknown_user_name_or_bad_password).ToString()); }
            if (ErrorType == "hostNameUnknownForIp") { sw.Write((JalviTec.Properties.Resources.hostNameUnknownForIp).ToString()); }


            //Database
            if (ErrorType == "Failed to process query") { sw.Write((JalviTec.Properties.Resources.Failed_to_process_query).ToString()); }
            // The key is singular but the resource is ORA_Exceptions, plural, and the item in
            // LoadDatabase uses the same singular text as this key.
            if (ErrorType == "ORA Exception") { sw.Write((JalviTec.Properties.Resources.ORA_Exceptions).ToString()); }
            if (ErrorType == "Unable to detect database version") { sw.Write((JalviTec.Properties.Resources.Unable_to_detect_database_version).ToString()); }
            if (ErrorType == "Communication link failure") { sw.Write((JalviTec.Properties.Resources.Communication_link_failure).ToString()); }
            if (ErrorType == "SQL Server does not exist or access denied") { sw.Write((JalviTec.Properties.Resources.SQL_Server_does_not_exist_or_access_denied).ToString()); }
            if (ErrorType == "Login timeout expired") { sw.Write((JalviTec.Properties.Resources.Login_timeout_expired).ToString()); }
            if (ErrorType == "Unable to get max record") { sw.Write((JalviTec.Properties.Resources.Unable_to_get_max_record).ToString()); }
            if (ErrorType == "Unspecified error") { sw.Write((JalviTec.Properties.Resources.Unspecified_error).ToString()); }
            if (ErrorType == "Unable to complete login process") { sw.Write((JalviTec.Properties.Resources.Unable_to_complete_login_process).ToString()); }
            if (ErrorType == "insufficient system memory in resource pool") { sw.Write((JalviTec.Properties.Resources.insufficient_system_memory_in_resource_pool).ToString()); }
            if (ErrorType == "ODBC SQL Server Driver") { sw.Write((JalviTec.Properties.Resources.ODBC_SQL_Server_Driver).ToString()); }
            if (ErrorType == "SHUTDOWN is in progress") { sw.Write((JalviTec.Properties.Resources.SHUTDOWN_is_in_progress).ToString()); }
            if (ErrorType == "The login failed") { sw.Write((JalviTec.Properties.Resources.The_login_failed).ToString()); }
            if (ErrorType == "Incorrect syntax near") { sw.Write((JalviTec.Properties.Resources.Incorrect_syntax_near).ToString()); }
            if (ErrorType == "Invalid column name") { sw.Write((JalviTec.Properties.Resources.Invalid_column_name).ToString()); }
            if (ErrorType == "deadlocked on lock resources") { sw.Write((JalviTec.Properties.Resources.deadlocked_on_lock_resources).ToString()); }
            if (ErrorType == "Invalid object name") { sw.Write((JalviTec.Properties.Resources.Invalid_object_name).ToString()); }
            if (ErrorType == "Unable to get last date") { sw.Write((JalviTec.Properties.Resources.Unable_to_get_last_date).ToString()); }
            if (ErrorType == "The database manager is not able to accept new requests") { sw.Write((JalviTec.Properties.Resources.The_database_manager_is_not_able_to_accept_new_requests).ToString()); }
            if (ErrorType == "Invalid character found in a character") { sw.Write((JalviTec.Properties.Resources.Invalid_character_found_in_a_character).ToString()); }
            // The key contains a slash that the resource name leaves out. The match is on the key
            // text only, so the slash must stay in both the key and the item.
            if (ErrorType == "The username and/or password supplied is incorrect") { sw.Write((JalviTec.Properties.Resources.The_username_andor_password_supplied_is_incorrect).ToString()); }
            if (ErrorType == "Query timed out") { sw.Write((JalviTec.Properties.Resources.Query_timed_out).ToString()); }
            if (ErrorType == "CLI Driver") { sw.Write((JalviTec.Properties.Resources.CLI_Driver).ToString()); }
            if (ErrorType == "Conversion failed when converting") { sw.Write((JalviTec.Properties.Resources.Conversion_failed_when_converting).ToString()); }
            if (ErrorType == "ResultSet is closed") { sw.Write((JalviTec.Properties.Resources.ResultSet_is_closed).ToString()); }
            if (ErrorType == "SQLServerException") { sw.Write((JalviTec.Properties.Resources.SQLServerException).ToString()); }
            if (ErrorType == "Invalid column index") { sw.Write((JalviTec.Properties.Resources.Invalid_column_index).ToString()); }
            if (ErrorType == "No queries present") { sw.Write((JalviTec.Properties.Resources.No_queries_present).ToString()); }


            //Parsing
            if (ErrorType == "Unable to seek to byte offset") { sw.Write((JalviTec.Properties.Resources.Unable_to_seek_to_byte_offset).ToString()); }
            if (ErrorType == "Invalid field name") { sw.Write((JalviTec.Properties.Resources.Invalid_field_name).ToString()); }
            if (ErrorType == "Exception setting event values") { sw.Write((JalviTec.Properties.Resources.Exception_setting_event_values).ToString()); }
            // The key ends with a space, matching the item in LoadParsing exactly.
            if (ErrorType == "Unable to convert token ") { sw.Write((JalviTec.Properties.Resources.Unable_to_convert_token).ToString()); }
            if (ErrorType == "Unable to get the value for a unique id field") { sw.Write((JalviTec.Properties.Resources.Unable_to_get_the_value_for_a_unique_id_field).ToString()); }
            if (ErrorType == "Unable to init parser due to lack of file") { sw.Write((JalviTec.Properties.Resources.Unable_to_init_parser_due_to_lack_of_file).ToString()); }
            if (ErrorType == "Unable to parse") { sw.Write((JalviTec.Properties.Resources.Unable_to_parse).ToString()); }
            if (ErrorType == "keys to be missing for an event with Event ID") { sw.Write((JalviTec.Properties.Resources.keys_to_be_missing_for_an_event_with_Event_ID).ToString()); }
            if (ErrorType == "No empty message id submessage defined") { sw.Write((JalviTec.Properties.Resources.No_empty_message_id_submessage_defined).ToString()); }
            if (ErrorType == "No keys have been defined for an event with Event ID") { sw.Write((JalviTec.Properties.Resources.No_keys_have_been_defined_for_an_event_with_Event_ID).ToString()); }
            if (ErrorType == "No database configuration files") { sw.Write((JalviTec.Properties.Resources.No_database_configuration_files).ToString()); }
            if (ErrorType == "did not match the common regular expression") { sw.Write((JalviTec.Properties.Resources.did_not_match_the_common_regular_expression).ToString()); }
            // This key starts with a space and maps to the Duplicate_Unique_Id resource.
            if (ErrorType == " Duplicate Unique Id") { sw.Write((JalviTec.Properties.Resources.Duplicate_Unique_Id).ToString()); }
            if (ErrorType == "Event with duplicate ID") { sw.Write((JalviTec.Properties.Resources.Event_with_duplicate_ID).ToString()); }
            // The spaces on both sides belong to the key, matching the item added in LoadParsing.
            if (ErrorType == " truncated to ") { sw.Write((JalviTec.Properties.Resources.Field_truncated).ToString()); }
            if (ErrorType == "Unable to load properties from file") { sw.Write((JalviTec.Properties.Resources.Unable_to_load_properties_from_file).ToString()); }
            if (ErrorType == "Unable to delete trigger file") { sw.Write((JalviTec.Properties.Resources.Unable_to_delete_trigger_file).ToString()); }
            if (ErrorType == "Unable to rename") { sw.Write((JalviTec.Properties.Resources.Unable_to_rename).ToString()); }
            if (ErrorType == "cannot be cast") { sw.Write((JalviTec.Properties.Resources.cannot_be_cast).ToString()); }
            if (ErrorType == "Unable to load map mappings") { sw.Write((JalviTec.Properties.Resources.Unable_to_load_map_mappings).ToString()); }
            if (ErrorType == "The process cannot access the file because it is being used by another process") { sw.Write((JalviTec.Properties.Resources.The_process_cannot_access_the_file_because_it_is_being_used_by_another_process).ToString()); }
            if (ErrorType == "Unable to delete file") { sw.Write((JalviTec.Properties.Resources.Unable_to_delete_file).ToString()); }
            if (ErrorType == "moving to folder") { sw.Write((JalviTec.Properties.Resources.moving_to_folder).ToString()); }
            if (ErrorType == "Unable to start processing file") { sw.Write((JalviTec.Properties.Resources.Unable_to_start_processing_file).ToString()); }
            if (ErrorType == "Using agent time as device time") { sw.Write((JalviTec.Properties.Resources.Using_agent_time_as_device_time).ToString()); }
            if (ErrorType == "null for event with id") { sw.Write((JalviTec.Properties.Resources.null_for_event_with_id).ToString()); }
            if (ErrorType == "The system cannot find the path specified") { sw.Write((JalviTec.Properties.Resources.The_system_cannot_find_the_path_specified).ToString()); }
            if (ErrorType == "Unable to create time stamp") { sw.Write((JalviTec.Properties.Resources.Unable_to_create_time_stamp).ToString()); }
            if (ErrorType == "Unable to find requested property") { sw.Write((JalviTec.Properties.Resources.Unable_to_find_requested_property).ToString()); }
            if (ErrorType == "Access is denied") { sw.Write((JalviTec.Properties.Resources.Access_is_denied).ToString()); }
            if (ErrorType == "SAXParseException") { sw.Write((JalviTec.Properties.Resources.SAXParseException).ToString()); }
            if (ErrorType == "The system cannot find the file specified") { sw.Write((JalviTec.Properties.Resources.The_system_cannot_find_the_file_specified).ToString()); }
            if (ErrorType == "Unable to match message") { sw.Write((JalviTec.Properties.Resources.Unable_to_match_message).ToString()); }
            if (ErrorType == "Received an unexpected event from parser") { sw.Write((JalviTec.Properties.Resources.Received_an_unexpected_event_from_parser).ToString()); }
            if (ErrorType == "NumberFormatException") { sw.Write((JalviTec.Properties.Resources.NumberFormatException).ToString()); }
            if (ErrorType == "No match between string") { sw.Write((JalviTec.Properties.Resources.No_match_between_string).ToString()); }
            if (ErrorType == "Exception parsing") { sw.Write((JalviTec.Properties.Resources.Exception_parsing).ToString()); }
            if (ErrorType == "Could not load operation") { sw.Write((JalviTec.Properties.Resources.Could_not_load_operation).ToString()); }
            if (ErrorType == "No such file or directory") { sw.Write((JalviTec.Properties.Resources.No_such_file_or_directory).ToString()); }
            if (ErrorType == "Failed to process file") { sw.Write((JalviTec.Properties.Resources.Failed_to_process_file).ToString()); }
            if (ErrorType == "Unable to start file reader") { sw.Write((JalviTec.Properties.Resources.Unable_to_start_file_reader).ToString()); }

            // Closing the writer flushes the buffered text into the file. ShowSolution_Click reads
            // the file right after this, so the close must stay here, before the method returns.
            sw.Close();
        }

        /// <summary>
        /// Removes the last document written, if it is still there. File.Exists returns false for a
        /// null or empty path, so the first call, before any document exists, does nothing. A
        /// failed delete is swallowed and leaves the file on disk, while TempPath keeps the old
        /// path until the next show replaces it.
        /// </summary>
        private void DeleteFile()
        {
            try
            {
                if (File.Exists(TempPath)) { File.Delete(TempPath); }
            }
            catch { }
        }

        /// <summary>
        /// Fills both combo boxes once. It does not clear them first, so a second call would add
        /// every item again. Both boxes are sorted, so items appear in sorted order, not the order
        /// of these calls.
        /// </summary>
        private void LoadDataToComboBoxs()
        {
            // Each group string must match its test in GroupCombo_TextChanged character for
            // character, including this item's spelling.
            GroupCombo.Items.Add("_All Knwon Errors");
            GroupCombo.Items.Add("General Errors");
            GroupCombo.Items.Add("Server Performance Errors");
            GroupCombo.Items.Add("Database Errors");
            GroupCombo.Items.Add("Communication Errors");
            GroupCombo.Items.Add("Parsing Errors");

            // The full error list is built from the same five loaders that GroupCombo_TextChanged
            // uses, so each item is defined once for every view.
            LoadGeneral();
            LoadPerformance();
            LoadDatabase();
            LoadCommunication();
            LoadParsing();
        }

        //General Erros
        private void LoadGeneral()
        {
            ErrorCombo.Items.Add("Could not execute");
            ErrorCombo.Items.Add("Detected cache size inconsistency");
            ErrorCombo.Items.Add("dropReader");
            ErrorCombo.Items.Add("FATAL");
            ErrorCombo.Items.Add("Cache files were found for cache");
            ErrorCombo.Items.Add("There were 5 failed launches in a row");
            // The trailing space is part of the key and must match its branch in WriteFile.
            ErrorCombo.Items.Add("Unable to resend cached alerts ");
            ErrorCombo.Items.Add("It seems that another instance of ArcSight SmartAgents is running");
            ErrorCombo.Items.Add("Number of waiting events is too large");
            ErrorCombo.Items.Add("Received an ArcSight Manager internal error");
            ErrorCombo.Items.Add("Wrapper Stopped");
            ErrorCombo.Items.Add("Stopping ArcSight SmartAgent with exit code");
            ErrorCombo.Items.Add("Shutting Down Agent Framework");
            ErrorCombo.Items.Add("agent.lock");
            ErrorCombo.Items.Add("JVM exited unexpectedly");
            ErrorCombo.Items.Add("Timed out waiting for signal from JVM");
            ErrorCombo.Items.Add("unable to create new native thread");
            ErrorCombo.Items.Add("Unable to write alert list");
            ErrorCombo.Items.Add("An error occured in configuration");

        }
        /// <summary>
        /// Adds the performance items without clearing. The pipe-busy entry that WriteFile keeps
        /// under Performance is added by LoadCommunication, so this group does not list it.
        /// </summary>
        private void LoadPerformance()
        {
            ErrorCombo.Items.Add("Wrapper Process has not received any CPU time");
            ErrorCombo.Items.Add("Memory usage in red zone");
            ErrorCombo.Items.Add("Memory usage in yellow zone");
            ErrorCombo.Items.Add("MEMORY SHORTAGE DETECTED, RESTARTING AGENTS");
            ErrorCombo.Items.Add("JVM Process has not received any CPU time");
            ErrorCombo.Items.Add("There is insufficient memory for the Java Runtime Environment to continue");
            ErrorCombo.Items.Add("not enough space on the disk");
            ErrorCombo.Items.Add("Still in red zone after garbage collection");
            ErrorCombo.Items.Add("Memory has reached yellow zone");
            
        }
        /// <summary>
        /// Adds the database items without clearing. Item order here does not have to follow
        /// WriteFile's order, because the match is by text and the list is sorted.
        /// </summary>
        private void LoadDatabase()
        {
            ErrorCombo.Items.Add("Failed to process query");
            ErrorCombo.Items.Add("ORA Exception");
            ErrorCombo.Items.Add("Unable to detect database version");
            ErrorCombo.Items.Add("Communication link failure");
            ErrorCombo.Items.Add("SQL Server does not exist or access denied");
            ErrorCombo.Items.Add("Login timeout expired");
            ErrorCombo.Items.Add("Unspecified error");
            ErrorCombo.Items.Add("Unable to complete login process");
            ErrorCombo.Items.Add("insufficient system memory in resource pool");
            ErrorCombo.Items.Add("ODBC SQL Server Driver");
            // This item is added after the ODBC entry, unlike the order of the database block in
            // WriteFile. The sorted list and the match by text make that difference harmless.
            ErrorCombo.Items.Add("Unable to get max record");
            ErrorCombo.Items.Add("SHUTDOWN is in progress");
            ErrorCombo.Items.Add("The login failed");
            ErrorCombo.Items.Add("Incorrect syntax near");
            ErrorCombo.Items.Add("Invalid column name");
            ErrorCombo.Items.Add("deadlocked on lock resources");
            ErrorCombo.Items.Add("Invalid object name");
            ErrorCombo.Items.Add("Unable to get last date");
            ErrorCombo.Items.Add("The database manager is not able to accept new requests");
            ErrorCombo.Items.Add("Invalid character found in a character");
            ErrorCombo.Items.Add("The username and/or password supplied is incorrect");
            ErrorCombo.Items.Add("Query timed out");
            ErrorCombo.Items.Add("CLI Driver");
            ErrorCombo.Items.Add("Conversion failed when converting");
            ErrorCombo.Items.Add("ResultSet is closed");
            ErrorCombo.Items.Add("SQLServerException");
            ErrorCombo.Items.Add("Invalid column index");
            ErrorCombo.Items.Add("No queries present");
        }
        /// <summary>
        /// Adds the communication items without clearing. Any other item text here needs an exact
        /// key in WriteFile. Only the "HTTP response" item is matched by prefix instead.
        /// </summary>
        private void LoadCommunication()
        {
            // This item's WriteFile branch is in the Performance block. Moving this item to another
            // group needs no change there.
            ErrorCombo.Items.Add("All pipe instances are busy");
            ErrorCombo.Items.Add("No route to host");
            // The trailing space is part of this item and must match its branch in WriteFile.
            ErrorCombo.Items.Add("ArcSight Manager returned response code ");
            ErrorCombo.Items.Add("Could not connect to the Lea Server");
            ErrorCombo.Items.Add("DCERPC pipe is no longer open");
            ErrorCombo.Items.Add("Exception pinging");
            ErrorCombo.Items.Add("failed ping test");
            ErrorCombo.Items.Add("found timed-out connection");
            ErrorCombo.Items.Add("Http Error");
            // This item reaches WriteFile through its StartsWith test, not an exact match.
            ErrorCombo.Items.Add("HTTP response");
            ErrorCombo.Items.Add("interrupted due to timeout");
            ErrorCombo.Items.Add("Invalid destination host name encountered");
            ErrorCombo.Items.Add("Lost connection, could not re-connect");
            ErrorCombo.Items.Add("Ping failed");
            ErrorCombo.Items.Add("Connection exception while sending objects to server");
            ErrorCombo.Items.Add("connect timed out. Verify the connection properties");
            ErrorCombo.Items.Add("socket write error");
            ErrorCombo.Items.Add("Socket read timed out");
            ErrorCombo.Items.Add("Unknown IP [] can not be resolved");
            ErrorCombo.Items.Add("[ipUnknownForHostName] Unknown host name");
            ErrorCombo.Items.Add("[lookupByName] Cannot find information for");
            ErrorCombo.Items.Add("[parseValues] Unable to match with message id");
            ErrorCombo.Items.Add("maximum connections reached");
            ErrorCombo.Items.Add("Could not open the event log for host");
            ErrorCombo.Items.Add("Host Unreachable");
            ErrorCombo.Items.Add("account is currently locked out");
            ErrorCombo.Items.Add("Address already in use");
            ErrorCombo.Items.Add("The sessions are terminated by remote lea server");
            ErrorCombo.Items.Add("Stored password did not work");
            ErrorCombo.Items.Add("Security log session for Lea server");
            ErrorCombo.Items.Add("unknown user name or bad password");
            ErrorCombo.Items.Add("hostNameUnknownForIp");
        }
        /// <summary>
        /// Adds the parsing items without clearing, ready for the all-errors view or the parsing
        /// group.
        /// </summary>
        private void LoadParsing()
        {
            ErrorCombo.Items.Add("Unable to seek to byte offset");
            ErrorCombo.Items.Add("Unable to load map mappings");
            ErrorCombo.Items.Add("Invalid field name");
            ErrorCombo.Items.Add("Exception setting event values");
            // The trailing space is part of this item and matches its branch in WriteFile.
            ErrorCombo.Items.Add("Unable to convert token ");
            ErrorCombo.Items.Add("Unable to get the value for a unique id field");
            ErrorCombo.Items.Add("Unable to init parser due to lack of file");
            ErrorCombo.Items.Add("Unable to parse");
            ErrorCombo.Items.Add("keys to be missing for an event with Event ID");
            ErrorCombo.Items.Add("No empty message id submessage defined");
            ErrorCombo.Items.Add("No keys have been defined for an event with Event ID");
            ErrorCombo.Items.Add("No database configuration files");
            ErrorCombo.Items.Add("did not match the common regular expression");
            // The leading space is part of its key in WriteFile. Because the list is sorted, it may
            // sort apart from the other items that start with letters.
            ErrorCombo.Items.Add(" Duplicate Unique Id");
            ErrorCombo.Items.Add("cannot be cast");
            ErrorCombo.Items.Add("Event with duplicate ID");
            // This item is only the words "truncated to" with a space on each side. Its WriteFile
            // branch maps it to the Field_truncated resource.
            ErrorCombo.Items.Add(" truncated to ");
            ErrorCombo.Items.Add("Unable to load properties from file");
            ErrorCombo.Items.Add("Unable to delete trigger file");
            ErrorCombo.Items.Add("Unable to rename");
            ErrorCombo.Items.Add("The process cannot access the file because it is being used by another process");
            ErrorCombo.Items.Add("Unable to delete file");
            ErrorCombo.Items.Add("moving to folder");
            ErrorCombo.Items.Add("Unable to start processing file");
            ErrorCombo.Items.Add("Using agent time as device time");
            ErrorCombo.Items.Add("null for event with id");
            ErrorCombo.Items.Add("The system cannot find the path specified");
            ErrorCombo.Items.Add("Unable to create time stamp");
            ErrorCombo.Items.Add("Unable to find requested property");
            ErrorCombo.Items.Add("Access is denied");
            ErrorCombo.Items.Add("SAXParseException");
            ErrorCombo.Items.Add("The system cannot find the file specified");
            ErrorCombo.Items.Add("Unable to match message");
            ErrorCombo.Items.Add("Received an unexpected event from parser");
            ErrorCombo.Items.Add("NumberFormatException");
            ErrorCombo.Items.Add("No match between string");
            ErrorCombo.Items.Add("Exception parsing");
            ErrorCombo.Items.Add("Could not load operation");
            ErrorCombo.Items.Add("No such file or directory");
            ErrorCombo.Items.Add("Failed to process file");
            ErrorCombo.Items.Add("Unable to start file reader");
        }

        #endregion
    }
}
