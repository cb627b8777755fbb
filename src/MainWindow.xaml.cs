/*
 * On each click, builds a RadButton in code, serializes it to XAML text, saves that text to a
 * file, then parses the same text back into a new control shown in label1.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Telerik.Windows.Controls;
using System.IO;
using System.Xml;
using System.Windows.Markup;

namespace SerializeAControl
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            RadButton button = new RadButton
            {
                Height = 50,
                Width = 100,
                Background = Brushes.AliceBlue,
                Content = "Click Me"
            };

            string s = XamlWriter.Save(button);
            // Relative path, so the file lands in the working directory and is overwritten on
            // every click.
            File.WriteAllText("AA.xaml", s);

            StringReader sReader = new StringReader(s);
            XmlReader r = XmlReader.Create(sReader);
            // The cast throws if the parsed root object is not a Button.
            Button deserializedButton = (Button)XamlReader.Load(r);

            label1.Content = deserializedButton;
        }
    }
}
