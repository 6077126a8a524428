/*
 * Holds one message record of subject, sender and size as plain properties over private fields,
 * which a grid can bind its columns to.
 */
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace CellMouseTrigger
{
    public class Message
    {
        private string subject;
        private string sender;
        private int size;

        public string Subject
        {
            get { return subject; }
            set { subject = value; }
        }

        public string Sender
        {
            get { return sender; }
            set { sender = value; }
        }

        /// <summary>
        /// Size is an int with no range check, so any value, including negative ones, is stored as
        /// given.
        /// </summary>
        public int Size
        {
            get { return size; }
            set { size = value; }
        }
    }
}
