/*
 * Holds icon image references as static string fields, each built once by running a relative PNG
 * path through the PlatformResourcePath extension from the Valsara utilities namespace. Callers
 * read a field by name and pass the string on to whatever shows the image; nothing here loads or
 * checks the file. Most entries come in pairs: a plain one whose path uses the Bl folder, and a
 * _White one whose path uses the Wh folder. Both sit under the same Icons/Common/24 root with the
 * Icon_24_ file prefix. The only shared state is the fields themselves, and callers need no call
 * order because the runtime runs the initializers before a field is first read.
 */
using Valsara.Components.XamarinForms.Utilities;
using System.Collections.Generic;

namespace DraroNor.App
{
    /// <summary>
    /// Despite the name, this is a static class, not an enum. Its members are non-const strings, so
    /// they can't be case labels in a switch, can't be listed as enum values and can't be attribute
    /// arguments. No static constructor is declared, so the runtime may run every initializer at
    /// any point before the first field read, and each one calls PlatformResourcePath at that
    /// moment.
    /// </summary>
    public static class CommonIconEnum
    {
        /// <summary>
        /// Every initializer builds its literal the same way: "Icons/Common/24/", then "Bl/" or
        /// "Wh/", then "Icon_24_" plus the icon name and ".png". For example, Add starts as
        /// "Icons/Common/24/Bl/Icon_24_Add.png" before the extension call. The stored value is
        /// whatever PlatformResourcePath returns for that literal, so comparing a field with the
        /// raw path string may not match.
        /// </summary>
        public static string Add = "Icons/Common/24/Bl/Icon_24_Add.png".PlatformResourcePath();
        /// <summary>
        /// A _White field differs from its partner in two places: the Wh folder and a _White suffix
        /// before .png. Adding a new pair needs both edits in the second literal, or that field
        /// points at a file that isn't there.
        /// </summary>
        public static string Add_White = "Icons/Common/24/Wh/Icon_24_Add_White.png".PlatformResourcePath();
        public static string Alert = "Icons/Common/24/Bl/Icon_24_Alert.png".PlatformResourcePath();
        public static string Alert_White = "Icons/Common/24/Wh/Icon_24_Alert_White.png".PlatformResourcePath();
        public static string Attachment = "Icons/Common/24/Bl/Icon_24_Attachment.png".PlatformResourcePath();
        public static string Attachment_White = "Icons/Common/24/Wh/Icon_24_Attachment_White.png".PlatformResourcePath();
        public static string Calendar = "Icons/Common/24/Bl/Icon_24_Calendar.png".PlatformResourcePath();
        public static string Calendar_White = "Icons/Common/24/Wh/Icon_24_Calendar_White.png".PlatformResourcePath();
        public static string Camera = "Icons/Common/24/Bl/Icon_24_Camera.png".PlatformResourcePath();
        public static string Camera_White = "Icons/Common/24/Wh/Icon_24_Camera_White.png".PlatformResourcePath();
        public static string Cancel = "Icons/Common/24/Bl/Icon_24_Cancel.png".PlatformResourcePath();
        public static string Cancel_White = "Icons/Common/24/Wh/Icon_24_Cancel_White.png".PlatformResourcePath();
        public static string Checkmark = "Icons/Common/24/Bl/Icon_24_Checkmark.png".PlatformResourcePath();
        public static string Checkmark_White = "Icons/Common/24/Wh/Icon_24_Checkmark_White.png".PlatformResourcePath();
        /// <summary>
        /// The four Chevron directions are listed alphabetically (Down, Left, Right, Up), each
        /// followed by its _White partner, rather than in a rotational order.
        /// </summary>
        public static string Chevron_Down = "Icons/Common/24/Bl/Icon_24_Chevron_Down.png".PlatformResourcePath();
        public static string Chevron_Down_White = "Icons/Common/24/Wh/Icon_24_Chevron_Down_White.png".PlatformResourcePath();
        public static string Chevron_Left = "Icons/Common/24/Bl/Icon_24_Chevron_Left.png".PlatformResourcePath();
        public static string Chevron_Left_White = "Icons/Common/24/Wh/Icon_24_Chevron_Left_White.png".PlatformResourcePath();
        public static string Chevron_Right = "Icons/Common/24/Bl/Icon_24_Chevron_Right.png".PlatformResourcePath();
        public static string Chevron_Right_White = "Icons/Common/24/Wh/Icon_24_Chevron_Right_White.png".PlatformResourcePath();
        public static string Chevron_Up = "Icons/Common/24/Bl/Icon_24_Chevron_Up.png".PlatformResourcePath();
        public static string Chevron_Up_White = "Icons/Common/24/Wh/Icon_24_Chevron_Up_White.png".PlatformResourcePath();
        public static string Comment = "Icons/Common/24/Bl/Icon_24_Comment.png".PlatformResourcePath();
        public static string Comment_White = "Icons/Common/24/Wh/Icon_24_Comment_White.png".PlatformResourcePath();
        public static string Delete = "Icons/Common/24/Bl/Icon_24_Delete.png".PlatformResourcePath();
        public static string Delete_White = "Icons/Common/24/Wh/Icon_24_Delete_White.png".PlatformResourcePath();
        /// <summary>
        /// Down and Up name their own files, Icon_24_Down and Icon_24_Up, which are separate from
        /// the Chevron_Down and Chevron_Up files above. Swapping one name for the other changes
        /// which image is shown.
        /// </summary>
        public static string Down = "Icons/Common/24/Bl/Icon_24_Down.png".PlatformResourcePath();
        public static string Down_White = "Icons/Common/24/Wh/Icon_24_Down_White.png".PlatformResourcePath();
        public static string Download = "Icons/Common/24/Bl/Icon_24_Download.png".PlatformResourcePath();
        public static string Download_White = "Icons/Common/24/Wh/Icon_24_Download_White.png".PlatformResourcePath();
        public static string Edit = "Icons/Common/24/Bl/Icon_24_Edit.png".PlatformResourcePath();
        public static string Edit_White = "Icons/Common/24/Wh/Icon_24_Edit_White.png".PlatformResourcePath();
        public static string Email = "Icons/Common/24/Bl/Icon_24_Email.png".PlatformResourcePath();
        public static string Email_White = "Icons/Common/24/Wh/Icon_24_Email_White.png".PlatformResourcePath();
        /// <summary>
        /// In compound names such as Email_Forward, the field name and the file name keep the same
        /// underscore. For these, the file name is the field name with Icon_24_ in front and .png
        /// at the end; the exceptions are noted further down.
        /// </summary>
        public static string Email_Forward = "Icons/Common/24/Bl/Icon_24_Email_Forward.png".PlatformResourcePath();
        public static string Email_Forward_White = "Icons/Common/24/Wh/Icon_24_Email_Forward_White.png".PlatformResourcePath();
        public static string Email_Reply = "Icons/Common/24/Bl/Icon_24_Email_Reply.png".PlatformResourcePath();
        public static string Email_Reply_White = "Icons/Common/24/Wh/Icon_24_Email_Reply_White.png".PlatformResourcePath();
        /// <summary>
        /// Favourite and Heart each have a base entry plus _Add and _Remove entries, all pointing
        /// to distinct files. Changing one set of paths leaves the other set as it is.
        /// </summary>
        public static string Favourite = "Icons/Common/24/Bl/Icon_24_Favourite.png".PlatformResourcePath();
        public static string Favourite_White = "Icons/Common/24/Wh/Icon_24_Favourite_White.png".PlatformResourcePath();
        public static string Favourite_Add = "Icons/Common/24/Bl/Icon_24_Favourite_Add.png".PlatformResourcePath();
        public static string Favourite_Add_White = "Icons/Common/24/Wh/Icon_24_Favourite_Add_White.png".PlatformResourcePath();
        public static string Favourite_Remove = "Icons/Common/24/Bl/Icon_24_Favourite_Remove.png".PlatformResourcePath();
        public static string Favourite_Remove_White = "Icons/Common/24/Wh/Icon_24_Favourite_Remove_White.png".PlatformResourcePath();
        public static string Filter = "Icons/Common/24/Bl/Icon_24_Filter.png".PlatformResourcePath();
        public static string Filter_White = "Icons/Common/24/Wh/Icon_24_Filter_White.png".PlatformResourcePath();
        public static string Grid = "Icons/Common/24/Bl/Icon_24_Grid.png".PlatformResourcePath();
        public static string Grid_White = "Icons/Common/24/Wh/Icon_24_Grid_White.png".PlatformResourcePath();
        public static string Heart = "Icons/Common/24/Bl/Icon_24_Heart.png".PlatformResourcePath();
        public static string Heart_White = "Icons/Common/24/Wh/Icon_24_Heart_White.png".PlatformResourcePath();
        public static string Heart_Add = "Icons/Common/24/Bl/Icon_24_Heart_Add.png".PlatformResourcePath();
        public static string Heart_Add_White = "Icons/Common/24/Wh/Icon_24_Heart_Add_White.png".PlatformResourcePath();
        public static string Heart_Remove = "Icons/Common/24/Bl/Icon_24_Heart_Remove.png".PlatformResourcePath();
        public static string Heart_Remove_White = "Icons/Common/24/Wh/Icon_24_Heart_Remove_White.png".PlatformResourcePath();
        public static string Help = "Icons/Common/24/Bl/Icon_24_Help.png".PlatformResourcePath();
        public static string Help_White = "Icons/Common/24/Wh/Icon_24_Help_White.png".PlatformResourcePath();
        public static string Link = "Icons/Common/24/Bl/Icon_24_Link.png".PlatformResourcePath();
        public static string Link_White = "Icons/Common/24/Wh/Icon_24_Link_White.png".PlatformResourcePath();
        public static string List = "Icons/Common/24/Bl/Icon_24_List.png".PlatformResourcePath();
        public static string List_White = "Icons/Common/24/Wh/Icon_24_List_White.png".PlatformResourcePath();
        public static string Location = "Icons/Common/24/Bl/Icon_24_Location.png".PlatformResourcePath();
        public static string Location_White = "Icons/Common/24/Wh/Icon_24_Location_White.png".PlatformResourcePath();
        public static string Lock = "Icons/Common/24/Bl/Icon_24_Lock.png".PlatformResourcePath();
        public static string Lock_White = "Icons/Common/24/Wh/Icon_24_Lock_White.png".PlatformResourcePath();
        public static string Logout = "Icons/Common/24/Bl/Icon_24_Logout.png".PlatformResourcePath();
        public static string Logout_White = "Icons/Common/24/Wh/Icon_24_Logout_White.png".PlatformResourcePath();
        /// <summary>
        /// Message and Messages differ only by the trailing s in both the field name and the file
        /// name, and each points to its own file.
        /// </summary>
        public static string Message = "Icons/Common/24/Bl/Icon_24_Message.png".PlatformResourcePath();
        public static string Message_White = "Icons/Common/24/Wh/Icon_24_Message_White.png".PlatformResourcePath();
        public static string Messages = "Icons/Common/24/Bl/Icon_24_Messages.png".PlatformResourcePath();
        public static string Messages_White = "Icons/Common/24/Wh/Icon_24_Messages_White.png".PlatformResourcePath();
        public static string More = "Icons/Common/24/Bl/Icon_24_More.png".PlatformResourcePath();
        public static string More_White = "Icons/Common/24/Wh/Icon_24_More_White.png".PlatformResourcePath();
        public static string Next = "Icons/Common/24/Bl/Icon_24_Next.png".PlatformResourcePath();
        public static string Next_White = "Icons/Common/24/Wh/Icon_24_Next_White.png".PlatformResourcePath();
        /// <summary>
        /// Person, Person_Add and Person_Remove come before People, so this stretch is not in
        /// strict alphabetical order. Anyone looking up an entry by position should search by name
        /// instead.
        /// </summary>
        public static string Person = "Icons/Common/24/Bl/Icon_24_Person.png".PlatformResourcePath();
        public static string Person_White = "Icons/Common/24/Wh/Icon_24_Person_White.png".PlatformResourcePath();
        public static string Person_Add = "Icons/Common/24/Bl/Icon_24_Person_Add.png".PlatformResourcePath();
        public static string Person_Add_White = "Icons/Common/24/Wh/Icon_24_Person_Add_White.png".PlatformResourcePath();
        public static string Person_Remove = "Icons/Common/24/Bl/Icon_24_Person_Remove.png".PlatformResourcePath();
        public static string Person_Remove_White = "Icons/Common/24/Wh/Icon_24_Person_Remove_White.png".PlatformResourcePath();
        public static string People = "Icons/Common/24/Bl/Icon_24_People.png".PlatformResourcePath();
        public static string People_White = "Icons/Common/24/Wh/Icon_24_People_White.png".PlatformResourcePath();
        public static string Previous = "Icons/Common/24/Bl/Icon_24_Previous.png".PlatformResourcePath();
        public static string Previous_White = "Icons/Common/24/Wh/Icon_24_Previous_White.png".PlatformResourcePath();
        public static string Print = "Icons/Common/24/Bl/Icon_24_Print.png".PlatformResourcePath();
        public static string Print_White = "Icons/Common/24/Wh/Icon_24_Print_White.png".PlatformResourcePath();
        public static string Refresh = "Icons/Common/24/Bl/Icon_24_Refresh.png".PlatformResourcePath();
        public static string Refresh_White = "Icons/Common/24/Wh/Icon_24_Refresh_White.png".PlatformResourcePath();
        public static string Return = "Icons/Common/24/Bl/Icon_24_Return.png".PlatformResourcePath();
        public static string Return_White = "Icons/Common/24/Wh/Icon_24_Return_White.png".PlatformResourcePath();
        public static string Save = "Icons/Common/24/Bl/Icon_24_Save.png".PlatformResourcePath();
        public static string Save_White = "Icons/Common/24/Wh/Icon_24_Save_White.png".PlatformResourcePath();
        public static string Search = "Icons/Common/24/Bl/Icon_24_Search.png".PlatformResourcePath();
        public static string Search_White = "Icons/Common/24/Wh/Icon_24_Search_White.png".PlatformResourcePath();
        public static string Select = "Icons/Common/24/Bl/Icon_24_Select.png".PlatformResourcePath();
        public static string Select_White = "Icons/Common/24/Wh/Icon_24_Select_White.png".PlatformResourcePath();
        public static string Send = "Icons/Common/24/Bl/Icon_24_Send.png".PlatformResourcePath();
        public static string Send_White = "Icons/Common/24/Wh/Icon_24_Send_White.png".PlatformResourcePath();
        public static string Settings = "Icons/Common/24/Bl/Icon_24_Settings.png".PlatformResourcePath();
        public static string Settings_White = "Icons/Common/24/Wh/Icon_24_Settings_White.png".PlatformResourcePath();
        public static string Share = "Icons/Common/24/Bl/Icon_24_Share.png".PlatformResourcePath();
        public static string Share_White = "Icons/Common/24/Wh/Icon_24_Share_White.png".PlatformResourcePath();
        /// <summary>
        /// Here the field name and the file name differ: the field is SpeechBubble, but the literal
        /// reads SpeachBubble, and the asset has to match the literal. A file name built from this
        /// field name would not match the literal.
        /// </summary>
        public static string SpeechBubble = "Icons/Common/24/Bl/Icon_24_SpeachBubble.png".PlatformResourcePath();
        public static string SpeechBubble_White = "Icons/Common/24/Wh/Icon_24_SpeachBubble_White.png".PlatformResourcePath();
        /// <summary>
        /// The Triangle fields split the same way: the field names say Triangle, but all eight
        /// literals here and below say Trangle. If the literal is changed, the asset name has to
        /// change with it.
        /// </summary>
        public static string Triangle_Up = "Icons/Common/24/Bl/Icon_24_Trangle_Up.png".PlatformResourcePath();
        public static string Triangle_Up_White = "Icons/Common/24/Wh/Icon_24_Trangle_Up_White.png".PlatformResourcePath();
        public static string Triangle_Down = "Icons/Common/24/Bl/Icon_24_Trangle_Down.png".PlatformResourcePath();
        public static string Triangle_Down_White = "Icons/Common/24/Wh/Icon_24_Trangle_Down_White.png".PlatformResourcePath();
        public static string Triangle_Left = "Icons/Common/24/Bl/Icon_24_Trangle_Left.png".PlatformResourcePath();
        public static string Triangle_Left_White = "Icons/Common/24/Wh/Icon_24_Trangle_Left_White.png".PlatformResourcePath();
        public static string Triangle_Right = "Icons/Common/24/Bl/Icon_24_Trangle_Right.png".PlatformResourcePath();
        public static string Triangle_Right_White = "Icons/Common/24/Wh/Icon_24_Trangle_Right_White.png".PlatformResourcePath();
        /// <summary>
        /// Unlock and its _White partner sit apart from Lock under normal alphabetical order, but
        /// follow the same two-folder pattern.
        /// </summary>
        public static string Unlock = "Icons/Common/24/Bl/Icon_24_Unlock.png".PlatformResourcePath();
        public static string Unlock_White = "Icons/Common/24/Wh/Icon_24_Unlock_White.png".PlatformResourcePath();
        public static string Up = "Icons/Common/24/Bl/Icon_24_Up.png".PlatformResourcePath();
        public static string Up_White = "Icons/Common/24/Wh/Icon_24_Up_White.png".PlatformResourcePath();
        public static string Upload = "Icons/Common/24/Bl/Icon_24_Upload.png".PlatformResourcePath();
        public static string Upload_White = "Icons/Common/24/Wh/Icon_24_Upload_White.png".PlatformResourcePath();
        /// <summary>
        /// View is the only entry with no _White partner. Code that appends _White to a field name,
        /// or swaps Bl for Wh in this path, finds no matching field here. It is also the last entry
        /// in the list.
        /// </summary>
        public static string View = "Icons/Common/24/Bl/Icon_24_View.png".PlatformResourcePath();
    }
}
