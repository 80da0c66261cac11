/*
 * Shows the solution page for the error type selected in Form3.ErrorTypeToSolution inside an
 * embedded web browser. On load, and on any timer tick that sees a new selection, the same
 * sequence runs. DeleteFile removes the previous page. Path.GetTempFileName creates a new empty
 * file. WriteFile appends the matching embedded HTML resource, and the __Empty resource is written
 * instead when nothing matched. The browser then navigates to the file and the form is raised.
 * TempPath, ErrorType and FilePATH are static, so they are shared by all Form9 instances. Closing
 * the form deletes the last temp page.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace JalviTec
{
    public partial class Form9 : Form
    {
        /// <summary>
        /// Path of the temp HTML page the browser currently shows. Each reload overwrites it, so
        /// DeleteFile must run before it is reassigned, or this class can no longer reach the old
        /// file. It is null until the first load, and File.Exists returns false for null, so the
        /// first DeleteFile does nothing.
        /// </summary>
        public static string TempPath;

       

        /// <summary>
        /// Base folder used only to build FilePATH; this class opens no file in this folder. The
        /// verbatim string keeps its single backslash and the spaces in the folder name.
        /// </summary>
        static public string ProgFileFolder = @"c:\program files\We! Analyze";
        /// <summary>
        /// Colons, and the backslashes the callers put before brackets, are stripped from the path
        /// and from the key used in WriteFile. For a selection of
        /// "FATAL:" this gives ErrorType "FATAL" and FilePATH "c:\program files\We!
        /// Analyze\FATAL.html". In this file FilePATH is read only by the change test in
        /// CheckFiles_Tick.
        /// </summary>
        public static string FilePATH = ProgFileFolder + @"\" + Form3.ErrorTypeToSolution.Replace(":", "").Replace(@"\", "") + ".html";
        /// <summary>
        /// ErrorType is the key WriteFile matches against. It is colon- and backslash-free and
        /// compared exactly, with case and spaces included.
        /// </summary>
        public static string ErrorType = Form3.ErrorTypeToSolution.Replace(":", "").Replace(@"\", "");

        /// <summary>
        /// Builds the controls, including the CheckFiles timer, which the designer leaves enabled,
        /// so CheckFiles_Tick can run from then on alongside the page built in Form9_Load.
        /// </summary>
        public Form9()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the first page from the value already held in the static ErrorType field and does
        /// not re-read Form3.ErrorTypeToSolution. A selection changed since the field was last set
        /// is picked up by the next CheckFiles_Tick rather than here.
        /// </summary>
        private void Form9_Load(object sender, EventArgs e)
        {
            // The title is set in its own try block, so a failure reading the version resource
            // cannot stop the page from being built below.
            try
            {
                this.Text = Properties.Resources.version.ToString() + " - Solution";
            }
            catch
            {
                // Fallback title used when the version resource cannot be turned into a string.
                this.Text = "We! Analyze";
            }

            try
            {
                // Removes any page left by an earlier load or tick before TempPath is replaced,
                // since the old file name is lost once TempPath is reassigned.
                DeleteFile();
                
                    // GetTempFileName creates an empty, uniquely named file and returns its path,
                    // so WriteFile appends into a file that starts at zero bytes.
                    TempPath = Path.GetTempFileName();
                    
                    // Writes at most one solution resource for the current ErrorType and closes
                    // its writer at the end, before the length check below reads the file back.
                    WriteFile(TempPath);

                    // An empty file means no key in WriteFile matched ErrorType. Example: an
                    // ErrorType of "Unknown thing" matches no key, the file stays 0 characters
                    // long, and the __Empty resource is appended instead.
                    if (File.ReadAllText(TempPath).Length <= 0)
                    {
                        // Opened in append mode on the still-empty file, so the result is exactly
                        // the __Empty text.
                        StreamWriter write = new StreamWriter(TempPath, true);
                        write.Write(Properties.Resources.__Empty.ToString());
                        write.Close();
                    }
                    
                    // The browser loads the page from the temp file path, so the file must still
                    // exist when it is read. Deleting it is left to the next reload or to
                    // FormClosed.
                    ViewSolutions.Navigate(TempPath);
                    // Raises this form above other windows in the z-order so the fresh solution is
                    // visible.
                    this.BringToFront();
                
            }
            catch
            {}
        
        }

        /// <summary>
        /// Only the file named by TempPath is removed here; each earlier page was already deleted
        /// by the reload that replaced it.
        /// </summary>
        private void Form9_FormClosed(object sender, FormClosedEventArgs e)
        {

            DeleteFile();
        }

        /// <summary>
        /// Runs on every timer tick and rebuilds the page only when the stripped selection differs
        /// from the stored ErrorType and the derived path differs from FilePATH. Both come from the
        /// same stripped string, so they normally change together. Example: with ErrorType "FATAL",
        /// a new selection "agent.lock:" strips to "agent.lock", both tests differ, and the
        /// agent_lock page is shown. A new selection "FATAL" without the colon strips to the stored
        /// value, so nothing is reloaded.
        /// </summary>
        private void CheckFiles_Tick(object sender, EventArgs e)
        {
            //if the errortype changed
            if(Form3.ErrorTypeToSolution.Replace(":","").Replace(@"\","") != ErrorType && FilePATH != ProgFileFolder + @"\" + Form3.ErrorTypeToSolution.Replace(":","").Replace(@"\","") + ".html")
            {
                // ErrorType must be updated before WriteFile below, because WriteFile reads this
                // static field instead of taking the type as a parameter.
                ErrorType = Form3.ErrorTypeToSolution.Replace(":","").Replace(@"\","");//Update errortype
                // FilePATH is kept in step with ErrorType so that the next tick's second test
                // compares against the current selection.
                FilePATH = ProgFileFolder + @"\"+ Form3.ErrorTypeToSolution.Replace(":","").Replace(@"\","") + ".html";
                // Any failure below is swallowed. ErrorType and FilePATH are already updated by
                // then, so later ticks do not retry the same selection and the browser keeps its
                // previous page.
                try
                {
                    // Same sequence as Form9_Load: the old page is deleted first, then a fresh
                    // temp file is created, filled and shown.
                    DeleteFile();
                    
                        TempPath = Path.GetTempFileName();
                        
                        WriteFile(TempPath);

                        // Falls back to __Empty when the selection has no matching key, for
                        // example "Some new error:", which strips to a string not listed in
                        // WriteFile.
                        if (File.ReadAllText(TempPath).Length <= 0)
                        {
                            StreamWriter write = new StreamWriter(TempPath, true);
                            write.Write(Properties.Resources.__Empty.ToString());
                            write.Close();
                        }
                        
                        // Navigating replaces the page currently shown; DeleteFile above has
                        // already removed the previous temp file.
                        ViewSolutions.Navigate(TempPath);
                        // Raises the form every time the selection changes, so it comes to the
                        // front again even if another window was moved over it.
                        this.BringToFront();
                    
                }
                catch
                {}
            }
        }
        /// <summary>
        /// Appends the solution HTML for ErrorType to FilePath. Keys are compared with ==, so they
        /// must match the stripped selection exactly, case and spaces included. The keys are
        /// distinct, so at most one resource is written. When nothing matches, the file stays empty
        /// and the callers substitute __Empty. A new error type needs its own key and resource
        /// here, or it gets the __Empty page.
        /// </summary>
        private void WriteFile(string FilePath)
        {
            // The writer appends, so text goes after whatever the file already holds; both callers
            // pass a freshly created empty temp file. Every if below is tested in turn with no
            // else, and the writer is closed once at the end.
            StreamWriter write = new StreamWriter(FilePath, true);
            
            if (ErrorType == "Could not execute")
            {
                write.Write(Properties.Resources.Could_not_execute.ToString());
            }

            if (ErrorType == "Detected cache size inconsistency")
            {
                write.Write(Properties.Resources.Detected_cache_size_inconsistency.ToString());
            }

            if (ErrorType == "dropReader")
            {
                write.Write(Properties.Resources.dropReader.ToString());
            }

            if (ErrorType == "FATAL")
            {
                write.Write(Properties.Resources.FATAL.ToString());
            }

            if (ErrorType == "Cache files were found for cache")
            {
                write.Write(Properties.Resources.Cache_files_were_found_for_cache.ToString());
            }

            // The digit is part of the literal key, so only a selection with exactly this count,
            // 5, matches.
            if (ErrorType == "There were 5 failed launches in a row")
            {
                write.Write(Properties.Resources.There_were_5_failed_launches_in_a_row.ToString());
            }

            // The key ends with a space. A selection stripped to "Unable to resend cached alerts"
            // without the trailing space does not match and gets the __Empty page.
            if (ErrorType == "Unable to resend cached alerts ")
            {
                write.Write(Properties.Resources.Unable_to_resend_cached_alerts.ToString());
            }
            if (ErrorType == "It seems that another instance of ArcSight SmartAgents is running")
            {
                write.Write(Properties.Resources.It_seems_that_another_instance_of_ArcSight_SmartAgents_is_running.ToString());
            }

            if (ErrorType == "Number of waiting events is too large")
            {
                write.Write(Properties.Resources.Number_of_waiting_events_is_too_large.ToString());
            }

            if (ErrorType == "Received an ArcSight Manager internal error")
            {
                write.Write(Properties.Resources.Received_an_ArcSight_Manager_internal_error.ToString());
            }
            if (ErrorType == "Wrapper Stopped")
            {
                write.Write(Properties.Resources.Wrapper_Stopped.ToString());
            }

            if (ErrorType == "Stopping ArcSight SmartAgent with exit code")
            {
                write.Write(Properties.Resources.Stopping_ArcSight_SmartAgent_with_exit_code.ToString());
            }

            if (ErrorType == "Shutting Down Agent Framework")
            {
                write.Write(Properties.Resources.Shutting_Down_Agent_Framework.ToString());
            }

            if (ErrorType == "agent.lock")
            {
                write.Write(Properties.Resources.agent_lock.ToString());
            }

            if (ErrorType == "JVM exited unexpectedly")
            {
                write.Write(Properties.Resources.JVM_exited_unexpectedly.ToString());
            }

            if (ErrorType == "Timed out waiting for signal from JVM")
            {
                write.Write(Properties.Resources.Timed_out_waiting_for_signal_from_JVM.ToString());
            }

            if (ErrorType == "unable to create new native thread")
            {
                write.Write(Properties.Resources.unable_to_create_new_native_thread.ToString());
            }

            if (ErrorType == "Unable to write alert list")
            {
                write.Write(Properties.Resources.Unable_to_write_alert_list.ToString());
            }

            if (ErrorType == "An error occured in configuration")
            {
                write.Write(Properties.Resources.An_error_occured_in_configuration.ToString());
            }
            if (ErrorType == "Wrapper Process has not received any CPU time")
            {
                write.Write(Properties.Resources.Wrapper_Process_has_not_received_any_CPU_time.ToString());
            }

            // The key reads "Memory usage in red zone" while the resource is Memory_in_red_zone;
            // only the key has to match the selection.
            if (ErrorType == "Memory usage in red zone")
            {
                write.Write(Properties.Resources.Memory_in_red_zone.ToString());
            }

            if (ErrorType == "Memory usage in yellow zone")
            {
                write.Write(Properties.Resources.Memory_in_yellow_zone.ToString());
            }

            if (ErrorType == "MEMORY SHORTAGE DETECTED, RESTARTING AGENTS")
            {
                write.Write(Properties.Resources.MEMORY_SHORTAGE_DETECTED__RESTARTING_AGENTS.ToString());
            }

            if (ErrorType == "JVM Process has not received any CPU time")
            {
                write.Write(Properties.Resources.JVM_Process_has_not_received_any_CPU_time.ToString());
            }

            if (ErrorType == "There is insufficient memory for the Java Runtime Environment to continue")
            {
                write.Write(Properties.Resources.There_is_insufficient_memory_for_the_Java_Runtime_Environment_to_continue_.ToString());
            }

            if (ErrorType == "not enough space on the disk")
            {
                write.Write(Properties.Resources.not_enough_space_on_the_disk.ToString());
            }

            if (ErrorType == "Still in red zone after garbage collection")
            {
                write.Write(Properties.Resources.Still_in_red_zone_after_garbage_collection.ToString());
            }

            if (ErrorType == "Memory has reached yellow zone")
            {
                write.Write(Properties.Resources.Memory_has_reached_yellow_zone.ToString());
            }

            if (ErrorType == "All pipe instances are busy")
            {
                write.Write(Properties.Resources.All_pipe_instances_are_busy.ToString());
            }
            if (ErrorType == "No route to host")
            {
                write.Write(Properties.Resources.No_route_to_host.ToString());
            }

            // The trailing space is part of the key. Example: the selection "ArcSight Manager
            // returned response code :" loses only its colon, becomes "ArcSight Manager returned
            // response code ", and matches.
            if (ErrorType == "ArcSight Manager returned response code ")
            {
                write.Write(Properties.Resources.ArcSight_Manager_returned_response_code.ToString());
            }

            if (ErrorType == "Could not connect to the Lea Server")
            {
                write.Write(Properties.Resources.Could_not_connect_to_the_Lea_Server.ToString());
            }

            if (ErrorType == "DCERPC pipe is no longer open")
            {
                write.Write(Properties.Resources.DCERPC_pipe_is_no_longer_open.ToString());
            }

            if (ErrorType == "Exception pinging")
            {
                write.Write(Properties.Resources.Exception_pinging.ToString());
            }

            if (ErrorType == "failed ping test")
            {
                write.Write(Properties.Resources.failed_ping_test.ToString());
            }

            if (ErrorType == "found timed-out connection")
            {
                write.Write(Properties.Resources.found_timed_out_connection.ToString());
            }
            // Example: "Http Error :" strips to "Http Error " with the trailing space kept, which
            // equals this key. "Http Error:" strips to "Http Error" and does not match.
            if (ErrorType == "Http Error ")
            {
                write.Write(Properties.Resources.Http_Error.ToString());
            }
            // The only prefix test in this method: any ErrorType beginning with "HTTP response",
            // case-sensitive, gets this page. Example: "HTTP response: 503" strips to "HTTP
            // response 503" and matches, while "Http response 503" does not.
            if (ErrorType.StartsWith("HTTP response"))
            {
                write.Write(Properties.Resources.HTTP_response.ToString());
            }
            if (ErrorType == "Invalid destination host name encountered")
            {
                write.Write(Properties.Resources.Invalid_destination_host_name_encountered.ToString());
            }
            if (ErrorType == "Lost connection, could not re-connect")
            {
                write.Write(Properties.Resources.Lost_connection__could_not_re_connect.ToString());
            }
            if (ErrorType == "Ping failed")
            {
                write.Write(Properties.Resources.Ping_failed.ToString());
            }

            if (ErrorType == "interrupted due to timeout")
            {
                write.Write(Properties.Resources.interrupted_due_to_timeout.ToString());
            }

            if (ErrorType == "Connection exception while sending objects to server")
            {
                write.Write(Properties.Resources.Connection_exception_while_sending_objects_to_server.ToString());
            }

            if (ErrorType == "connect timed out. Verify the connection properties")
            {
                write.Write(Properties.Resources.connect_timed_out__Verify_the_connection_properties.ToString());
            }

            if (ErrorType == "socket write error")
            {
                write.Write(Properties.Resources.socket_write_error.ToString());
            }

            if (ErrorType == "Socket read timed out")
            {
                write.Write(Properties.Resources.Socket_read_timed_out.ToString());
            }

            // The brackets survive stripping while the backslashes before them are removed.
            // Example: the selection "Unknown IP \[\] can not be resolved" becomes "Unknown IP []
            // can not be resolved" and matches.
            if (ErrorType == "Unknown IP [] can not be resolved")
            {
                write.Write(Properties.Resources.Unknown_IP____can_not_be_resolved.ToString());
            }

            // Same bracket handling: "\[ipUnknownForHostName\] Unknown host name" strips to
            // exactly this key.
            if (ErrorType == "[ipUnknownForHostName] Unknown host name")
            {
                write.Write(Properties.Resources._ipUnknownForHostName__Unknown_host_name.ToString());
            }

            if (ErrorType == "[lookupByName] Cannot find information for")
            {
                write.Write(Properties.Resources._lookupByName__Cannot_find_information_for.ToString());
            }

            if (ErrorType == "[parseValues] Unable to match with message id")
            {
                write.Write(Properties.Resources._parseValues__Unable_to_match_with_message_id.ToString());
            }

            if (ErrorType == "maximum connections reached")
            {
                write.Write(Properties.Resources.maximum_connections_reached.ToString());
            }

            if (ErrorType == "Host Unreachable")
            {
                write.Write(Properties.Resources.Host_Unreachable.ToString());
            }

            if (ErrorType == "account is currently locked out")
            {
                write.Write(Properties.Resources.account_is_currently_locked_out.ToString());
            }

            if (ErrorType == "Could not open the event log for host")
            {
                write.Write(Properties.Resources.Could_not_open_the_event_log_for_host.ToString());
            }

            if (ErrorType == "Address already in use")
            {
                write.Write(Properties.Resources.Address_already_in_use.ToString());
            }

            if (ErrorType == "The sessions are terminated by remote lea server")
            {
                write.Write(Properties.Resources.The_sessions_are_terminated_by_remote_lea_server.ToString());
            }

            if (ErrorType == "Stored password did not work")
            {
                write.Write(Properties.Resources.Stored_password_did_not_work.ToString());
            }

            if (ErrorType == "Security log session for Lea server")
            {
                write.Write(Properties.Resources.Security_log_session_for_Lea_server.ToString());
            }

            if (ErrorType == "unknown user name or bad password")
            {
                write.Write(Properties.Resources.unknown_user_name_or_bad_password.ToString());
            }

            if (ErrorType == "hostNameUnknownForIp")
            {
                write.Write(Properties.Resources.hostNameUnknownForIp.ToString());
            }

            if (ErrorType == "Failed to process query")
            {
                write.Write(Properties.Resources.Failed_to_process_query.ToString());
            }

            // The key is singular "ORA Exception" while the resource is ORA_Exceptions; a
            // selection reading "ORA Exceptions" does not match.
            if (ErrorType == "ORA Exception")
            {
                write.Write(Properties.Resources.ORA_Exceptions.ToString());
            }

            if (ErrorType == "Unable to detect database version")
            {
                write.Write(Properties.Resources.Unable_to_detect_database_version.ToString());
            }

            if (ErrorType == "Communication link failure")
            {
                write.Write(Properties.Resources.Communication_link_failure.ToString());
            }

            if (ErrorType == "SQL Server does not exist or access denied")
            {
                write.Write(Properties.Resources.SQL_Server_does_not_exist_or_access_denied.ToString());
            }

            if (ErrorType == "Login timeout expired")
            {
                write.Write(Properties.Resources.Login_timeout_expired.ToString());
            }

            if (ErrorType == "Unable to get max record")
            {
                write.Write(Properties.Resources.Unable_to_get_max_record.ToString());
            }

            if (ErrorType == "Unspecified error")
            {
                write.Write(Properties.Resources.Unspecified_error.ToString());
            }

            if (ErrorType == "Unable to complete login process")
            {
                write.Write(Properties.Resources.Unable_to_complete_login_process.ToString());
            }

            if (ErrorType == "insufficient system memory in resource pool")
            {
                write.Write(Properties.Resources.insufficient_system_memory_in_resource_pool.ToString());
            }

            if (ErrorType == "ODBC SQL Server Driver")
            {
                write.Write(Properties.Resources.ODBC_SQL_Server_Driver.ToString());
            }

            if (ErrorType == "SHUTDOWN is in progress")
            {
                write.Write(Properties.Resources.SHUTDOWN_is_in_progress.ToString());
            }

            if (ErrorType == "The login failed")
            {
                write.Write(Properties.Resources.The_login_failed.ToString());
            }

            if (ErrorType == "Incorrect syntax near")
            {
                write.Write(Properties.Resources.Incorrect_syntax_near.ToString());
            }

            if (ErrorType == "Invalid column name")
            {
                write.Write(Properties.Resources.Invalid_column_name.ToString());
            }

            if (ErrorType == "deadlocked on lock resources")
            {
                write.Write(Properties.Resources.deadlocked_on_lock_resources.ToString());
            }

            if (ErrorType == "Invalid object name")
            {
                write.Write(Properties.Resources.Invalid_object_name.ToString());
            }

            if (ErrorType == "Unable to get last date")
            {
                write.Write(Properties.Resources.Unable_to_get_last_date.ToString());
            }
            if (ErrorType == "The database manager is not able to accept new requests")
            {
                write.Write(Properties.Resources.The_database_manager_is_not_able_to_accept_new_requests.ToString());
            }

            if (ErrorType == "Invalid character found in a character")
            {
                write.Write(Properties.Resources.Invalid_character_found_in_a_character.ToString());
            }

            if (ErrorType == "The username and/or password supplied is incorrect")
            {
                write.Write(Properties.Resources.The_username_andor_password_supplied_is_incorrect.ToString());
            }

            if (ErrorType == "Query timed out")
            {
                write.Write(Properties.Resources.Query_timed_out.ToString());
            }

            if (ErrorType == "CLI Driver")
            {
                write.Write(Properties.Resources.CLI_Driver.ToString());
            }

            if (ErrorType == "Conversion failed when converting")
            {
                write.Write(Properties.Resources.Conversion_failed_when_converting.ToString());
            }

            if (ErrorType == "ResultSet is closed")
            {
                write.Write(Properties.Resources.ResultSet_is_closed.ToString());
            }

            if (ErrorType == "SQLServerException")
            {
                write.Write(Properties.Resources.SQLServerException.ToString());
            }

            if (ErrorType == "Invalid column index")
            {
                write.Write(Properties.Resources.Invalid_column_index.ToString());
            }

            if (ErrorType == "No queries present")
            {
                write.Write(Properties.Resources.No_queries_present.ToString());
            }

            if (ErrorType == "Unable to seek to byte offset")
            {
                write.Write(Properties.Resources.Unable_to_seek_to_byte_offset.ToString());
            }

            if (ErrorType == "Invalid field name")
            {
                write.Write(Properties.Resources.Invalid_field_name.ToString());
            }

            if (ErrorType == "Exception setting event values")
            {
                write.Write(Properties.Resources.Exception_setting_event_values.ToString());
            }

            // The trailing space is part of the key, so "Unable to convert token" without it falls
            // through to __Empty.
            if (ErrorType == "Unable to convert token ")
            {
                write.Write(Properties.Resources.Unable_to_convert_token.ToString());
            }

            if (ErrorType == "Unable to get the value for a unique id field")
            {
                write.Write(Properties.Resources.Unable_to_get_the_value_for_a_unique_id_field.ToString());
            }

            if (ErrorType == "Unable to init parser due to lack of file")
            {
                write.Write(Properties.Resources.Unable_to_init_parser_due_to_lack_of_file.ToString());
            }

            if (ErrorType == "Unable to parse")
            {
                write.Write(Properties.Resources.Unable_to_parse.ToString());
            }

            if (ErrorType == "keys to be missing for an event with Event ID")
            {
                write.Write(Properties.Resources.keys_to_be_missing_for_an_event_with_Event_ID.ToString());
            }

            if (ErrorType == "No empty message id submessage defined")
            {
                write.Write(Properties.Resources.No_empty_message_id_submessage_defined.ToString());
            }

            if (ErrorType == "No keys have been defined for an event with Event ID")
            {
                write.Write(Properties.Resources.No_keys_have_been_defined_for_an_event_with_Event_ID.ToString());
            }

            if (ErrorType == "No database configuration files")
            {
                write.Write(Properties.Resources.No_database_configuration_files.ToString());
            }

            if (ErrorType == "did not match the common regular expression")
            {
                write.Write(Properties.Resources.did_not_match_the_common_regular_expression.ToString());
            }

            // The key begins with a space, so the stripped selection must also begin with one.
            if (ErrorType == " Duplicate Unique Id")
            {
                write.Write(Properties.Resources.Duplicate_Unique_Id.ToString());
            }

            if (ErrorType == "Event with duplicate ID")
            {
                write.Write(Properties.Resources.Event_with_duplicate_ID.ToString());
            }

            // Both the leading and the trailing space belong to this key, and its page comes from
            // the Field_truncated resource.
            if (ErrorType == " truncated to ")
            {
                write.Write(Properties.Resources.Field_truncated.ToString());
            }

            if (ErrorType == "Unable to load properties from file")
            {
                write.Write(Properties.Resources.Unable_to_load_properties_from_file.ToString());
            }

            if (ErrorType == "Unable to delete trigger file")
            {
                write.Write(Properties.Resources.Unable_to_delete_trigger_file.ToString());
            }

            if (ErrorType == "Unable to rename")
            {
                write.Write(Properties.Resources.Unable_to_rename.ToString());
            }

            if (ErrorType == "cannot be cast")
            {
                write.Write(Properties.Resources.cannot_be_cast.ToString());
            }

            if (ErrorType == "Unable to load map mappings")
            {
                write.Write(Properties.Resources.Unable_to_load_map_mappings.ToString());
            }

            if (ErrorType == "The process cannot access the file because it is being used by another process")
            {
                write.Write(Properties.Resources.The_process_cannot_access_the_file_because_it_is_being_used_by_another_process.ToString());
            }

            if (ErrorType == "Unable to delete file")
            {
                write.Write(Properties.Resources.Unable_to_delete_file.ToString());
            }

            if (ErrorType == "moving to folder")
            {
                write.Write(Properties.Resources.moving_to_folder.ToString());
            }

            if (ErrorType == "Unable to start processing file")
            {
                write.Write(Properties.Resources.Unable_to_start_processing_file.ToString());
            }

            if (ErrorType == "Using agent time as device time")
            {
                write.Write(Properties.Resources.Using_agent_time_as_device_time.ToString());
            }

            if (ErrorType == "null for event with id")
            {
                write.Write(Properties.Resources.null_for_event_with_id.ToString());
            }

            if (ErrorType == "The system cannot find the path specified")
            {
                write.Write(Properties.Resources.The_system_cannot_find_the_path_specified.ToString());
            }

            if (ErrorType == "Unable to create time stamp")
            {
                write.Write(Properties.Resources.Unable_to_create_time_stamp.ToString());
            }

            if (ErrorType == "Unable to find requested property")
            {
                write.Write(Properties.Resources.Unable_to_find_requested_property.ToString());
            }

            if (ErrorType == "Access is denied")
            {
                write.Write(Properties.Resources.Access_is_denied.ToString());
            }

            if (ErrorType == "SAXParseException")
            {
                write.Write(Properties.Resources.SAXParseException.ToString());
            }

            if (ErrorType == "The system cannot find the file specified")
            {
                write.Write(Properties.Resources.The_system_cannot_find_the_file_specified.ToString());
            }

            if (ErrorType == "Unable to match message")
            {
                write.Write(Properties.Resources.Unable_to_match_message.ToString());
            }

            if (ErrorType == "Received an unexpected event from parser")
            {
                write.Write(Properties.Resources.Received_an_unexpected_event_from_parser.ToString());
            }

            if (ErrorType == "NumberFormatException")
            {
                write.Write(Properties.Resources.NumberFormatException.ToString());
            }

            if (ErrorType == "No match between string")
            {
                write.Write(Properties.Resources.No_match_between_string.ToString());
            }

            if (ErrorType == "Exception parsing")
            {
                write.Write(Properties.Resources.Exception_parsing.ToString());
            }


            if (ErrorType == "Could not load operation")
            {
                write.Write(Properties.Resources.Could_not_load_operation.ToString());
            }

            if (ErrorType == "No such file or directory")
            {
                write.Write(Properties.Resources.No_such_file_or_directory.ToString());
            }

            if (ErrorType == "Failed to process file")
            {
                write.Write(Properties.Resources.Failed_to_process_file.ToString());
            }

            if (ErrorType == "Unable to start file reader")
            {
                write.Write(Properties.Resources.Unable_to_start_file_reader.ToString());
            }
            // Closing flushes the buffered text to disk; both callers read the file length only
            // after this method returns.
            write.Close();
        }

        /// <summary>
        /// Deletes the page named by TempPath if it exists. TempPath itself is left unchanged, so
        /// each caller assigns a new path right after.
        /// </summary>
        private void DeleteFile()
        {
            try
            {
                // File.Exists returns false for a null path, which covers the first call before
                // any temp file exists. Any exception from File.Delete is swallowed and the file
                // is left in place.
                if (File.Exists(TempPath))
                {
                    File.Delete(TempPath);
                }
            }
            catch
            { }
        }



    }
}
