/*
 * Nests an int-backed enum, Patterns, inside the partial Message class and gives each named case a
 * fixed numeric code. The enum holds no logic, so those numbers are its whole contract.
 */
using System;

namespace TalviVel.I18N
{
    public partial class Message : IEquatable<Message>
    {
        /// <summary>
        /// Every member sets its value explicitly, and the values rise but skip whole ranges (9694
        /// to 9782, 10011 to 10208). Casting a member to int therefore gives the number written
        /// beside it, not its position in the list.
        /// </summary>
        public enum Patterns : int
        {
            /// <summary>
            /// C# allows duplicate enum values, so a member inserted here without an initializer
            /// would take 9688 and silently equal FILESTREAM_OPEN_ERROR. Give any new member an
            /// explicit, unused number.
            /// </summary>
            FILESTREAM_DUP_ERROR = 9687,
            FILESTREAM_OPEN_ERROR = 9688,
            FILESTREAM_TRANSLATE_ERROR = 9689,
            FILESTREAM_FILESIZE_ERROR = 9690,
            FILESTREAM_TELL_ERROR = 9691,
            FILESTREAM_READ_ERROR = 9692,
            FILESTREAM_SEEK_ERROR = 9693,
            FILESTREAM_WRITE_ERROR = 9694,
            INVALID_PROPERTY_TYPE = 9782,
            INVALID_BASE64_STRING = 9783,
            BASE64_ENCODE_FAILURE = 9784,
            FAILED_TO_FIND_APP_FOLDER = 9785,
            FAILED_TO_GET_CURRENT_FOLDER = 9789,
            FAILED_TO_GET_KNOWN_FOLDER = 9790,
            FILESTREAM_DELETE_ON_CLOSE_ERROR = 9856,
            FILESTREAM_SHOW_GET_INFO_ERROR = 9857,
            FILESTREAM_SHOW_SET_INFO_ERROR = 9858,
            FILESTREAM_RENAME_ERROR = 9859,
            FILESTREAM_SET_LENGTH_ERROR = 9860,
            FAILED_TO_OPEN_DIRECTORY_FOR_MONITOR = 9951,
            FAILED_TO_CREATE_TPIO_FOR_DIRECTORY = 9952,
            FAILED_TO_READ_DIRECTORY_CHANGES = 9953,
            DIRECTORY_CHANGES_LOST = 9954,
            DIRECTORY_READ_COMPLETE_ERROR = 9955,
            UTF16_TO_UTF8_FAILURE = 9977,
            UTF8_TO_UTF16_FAILURE = 9978,
            ILLEGAL_FILE_NAME = 9979,
            ILLEGAL_DIRECTORY_NAME = 9980,
            FILE_ENUMERATION_FAILURE = 9981,
            DIRECTORY_NAME_MATCHES_FILE = 9982,
            DIRECTORY_ATTRIBUTE_FAILURE = 9983,
            DIRECTORY_CREATE_FAILURE = 9984,
            FILE_DELETE_FAILURE = 9985,
            DIRECTORY_DELETE_FAILURE = 9986,
            FILE_MOVE_FAILURE = 9987,
            /// <summary>
            /// Numbers inside a block are not always consecutive: 9988 is absent just before this
            /// member and 9994 just before FAILED_TO_GET_FILE_TIME, so counting members does not
            /// yield values.
            /// </summary>
            FAILED_TO_PARSE_JSON = 9989,
            PROPERTY_MISSING_OR_NOT_STRING = 9990,
            PROPERTY_MISSING_OR_NOT_INTEGER = 9991,
            PROPERTY_MISSING_OR_NOT_ARRAY = 9992,
            PROPERTY_INVALID_TYPE_IN_ARRAY = 9993,
            FAILED_TO_GET_FILE_TIME = 9995,
            FAILED_TO_SET_FILE_TIME = 9996,
            /// <summary>
            /// The POSIX-named members start at 10002 and also skip 10003 to 10006 and 10010.
            /// </summary>
            FILESTREAM_POSIX_LOCK_ERROR = 10002,
            FILESTREAM_POSIX_HIDE_RENAME_ERROR = 10007,
            FILESTREAM_POSIX_DELETE_ON_CLOSE_NOT_PERMITTED = 10008,
            FILESTREAM_POSIX_RENAME_NOT_PERMITTED = 10009,
            FILESTREAM_POSIX_RENAME_OVERWITE_NOT_PERMITTED = 10011,
            CREATE_PROCESS_FAILURE = 10208,
            PROCESS_DUP_FAILURE = 10209,
            PROCESS_OPEN_FAILURE = 10210,
            PROCESS_OPEN_WITH_RIGHTS_FAILURE = 10211,
            PROCESS_GET_EXIT_CODE_FAILURE = 10212,
            PROCESS_GET_IMAGE_PATH_FAILURE = 10213,
            PROCESS_TERMINATE_FAILURE = 10214,
            /// <summary>
            /// Highest value in the enum. Renumbering any member changes which member an existing
            /// int converts back to.
            /// </summary>
            CREATE_SYMBOLIC_LINK_FAILURE = 10625,
        }
    }
}
