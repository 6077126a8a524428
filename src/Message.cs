using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace CellMouseTrigger
{
    public class Message
    {
        private string sub;
        private string sen;
        private int siz;

        public string Subject
        {
            get { return sub; }
            set { sub = value; }
        }

        public string Sender
        {
            get { return sen; }
            set { sen = value; }
        }

        public int Size
        {
            get { return siz; }
            set { siz = value; }
        }
    }
}
