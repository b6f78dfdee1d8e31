/*
 * Fills a grid view with a fixed, in-memory list of sample messages when the window is built.
 * Message is a plain data holder whose public properties the grid can show as columns. The Window1
 * constructor first runs InitializeComponent, then binds the grid to the list from GetMessages and
 * sets the grid's column width mode.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace WpfApplication50
{
    /// <summary>
    /// Holds one row of grid data in four string properties, each backed by its own private field
    /// with no checks, so any value, null included, is stored as given. It raises no change events
    /// of its own, so edits made after binding are not pushed to the grid through this class.
    /// </summary>
    public class Message
    {
        private string _Subject;
        public string Subject
        {
            get { return _Subject; }
            set { _Subject = value; }
        }

        private string _Sender;
        public string Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }

        /// <summary>
        /// Test2 and Test3 are never set by GetMessages, so every sample row holds null in both.
        /// </summary>
        private string _Test2;
        public string Test2
        {
            get { return _Test2; }
            set { _Test2 = value; }
        }

        private string _Test3;
        public string Test3
        {
            get { return _Test3; }
            set { _Test3 = value; }
        }

    }

    public partial class Window1
    {
        /// <summary>
        /// Builds the window and fills the grid, so the grid holds data as soon as the window
        /// exists.
        /// </summary>
        public Window1()
        {
            // Must come first, because it creates the controls declared in the window's markup,
            // including gridview; before this call that field is null and the next line would
            // throw.
            InitializeComponent();

            // The grid reads its rows from the list returned by GetMessages, one row per Message.
            gridview.ItemsSource = GetMessages();
            // Star mode shares the grid's available width among the columns instead of sizing each
            // column to its content.
            gridview.ColumnsWidthMode = ColumnsWidthMode.Star;
        }

        /// <summary>
        /// Builds a new list on every call, so callers never share an instance.
        /// </summary>
        private IList<Message> GetMessages()
        {
            // Returns an array typed as IList, so items can be replaced by index, but Add, Remove
            // and other size changes throw NotSupportedException. It holds 25 messages: 7 from
            // cat, 10 from mouse and 8 from dog, with mouse sent twice in a row at two places.
            return new[]{
                new Message()
                {
                    // Each sender is always paired with the same subject, so sorting or grouping
                    // by either column gives the same three groups.
                    Sender = "cat@cartoons.example",
                    Subject = "Cats are cool"
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                },
                new Message()
                {
                    Sender = "cat@cartoons.example",
                    Subject = "Cats are cool"
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                },
                new Message()
                {
                    Sender = "cat@cartoons.example",
                    Subject = "Cats are cool"
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                },
                new Message()
                {
                    Sender = "cat@cartoons.example",
                    Subject = "Cats are cool"
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                },
                new Message()
                {
                    Sender = "cat@cartoons.example",
                    Subject = "Cats are cool"
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                },
                new Message()
                {
                    Sender = "cat@cartoons.example",
                    Subject = "Cats are cool"
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                },
                new Message()
                {
                    Sender = "cat@cartoons.example",
                    Subject = "Cats are cool"
                },
                new Message()
                {
                    Sender = "mouse@cartoons.example",
                    Subject = "Mice are cool",
                },
                new Message()
                {
                    Sender = "dog@cartoons.example",
                    Subject = "Dogs are cool",
                }
        };
        }
    }
}
