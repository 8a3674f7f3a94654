/*
 * Holds short string codes, grouped by the MS, JS, CFS and IFS name prefixes, plus a buffer size
 * and a default port as shared values. The const members are copied into code compiled against
 * them, while the static string fields are read at run time and, not being readonly, can be
 * reassigned.
 */
using System.ServiceModel;

namespace Contracts
{
    public class FileTransferConstants
    {
        public const int MAX_BUF_SIZE = 65536;

        /// <summary>
        /// Static fields rather than const: callers read the current value at run time, and any
        /// code can assign a new one.
        /// </summary>
        public static string MS_ADD_WATCH_FOLDER_FILES = "MSWF";
        public static string MS_GET_WATCH_FOLDERS = "MSGWF";

        public static string MS_COMPLETE_DOC_OP= "MSCDO";
        public static string MS_CANCEL_JOB = "MSCJ";
        
        public static string JS_UPDATE_WATCH_FOLDERS = "JSUWF";
        public static string MS_GET_FILE_STORE = "MSGFS";
        
        public static string JS_GET_QUEUE = "JSGQUE";

        public const string IFS_FILE_CHANGE_REQUEST_COMMAND = "FCR";
		
		public static string IFS_DOWNLOAD_LOG = "IFDL";

        public const string CFS_GET_NEXT_DOWNLOAD_COMMAND = "GND";
        public const string CFS_UPLOAD_COMMAND = "U";
        public const string CFS_RESUME_UPLOAD_COMMAND = "R";
        /// <summary>
        /// Shares the value "GSG" with MS_GET_SERVER_GUID below.
        /// </summary>
        public const string CFS_SERVER_HANDSHAKE = "GSG";
        
        public const string MS_RETRIEVE_SERVER_GRAPH_COMMAND = "RSG";
        public const string MS_DELIVER_DATA = "DD";
        public const string MS_GET_SERVER_ADDRESS = "GSA";
        public const string MS_HELLO = "HI";
        public const string MS_REMOTE_OPERATION = "RO";
        public const string MS_DELIVER_FILE_DATA = "DFD";
        public const string MS_GET_FRS_SYNC_RULES = "GFSR";
        /// <summary>
        /// Shares the value "RS" with JS_RUN_SYNC below.
        /// </summary>
        public const string MS_REQUEST_SYNCHRONIZATION = "RS";
        public const string MS_CLEAN_FILE_CHANGE = "CFC";
        public const string MS_GET_SYNC_LIST = "GS";
        public const string MS_RECORD_FILE_CHANGE = "RFC";
        public const string MS_GET_SERVER_GUID = "GSG";

        public const string MS_VALIDATE_FRS_KEY = "VFK";
        public const string MS_REQUEST_FRS_KEY = "RFK";

        public const string JS_QUEUE_JOB = "QJ";
        public const string JS_CANCEL_JOB = "CJ";
        public const string JS_COMPLETE_JOB = "CPJ";
        public const string JS_POST_PROCESS_JOB = "PPJ";

        public static string JS_GET_SETTINGS = "JSGSTS";
        public static string JS_SET_SETTINGS = "JSSSTS";

        public const string JS_GET_STORE_SETTINGS = "GSS";
        public const string JS_GET_STATS = "GST";
        public const string JS_SET_STORE_SETTINGS = "SSS";
        public const string JS_RUN_SYNC = "RS";
        public const string JS_CREATE_STORE = "CS";
        public const string JS_SET_SYNC_RULES = "SSR";
        public const string JS_UPDATE_SERVER_GRAPH = "USG";

        public const string RESUME_DOWNLOAD_COMMAND = "RD";

        /// <summary>
        /// As a const, a changed value reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const int DEFAULT_FILE_SERVER_PORT = 1212;
    }
}
