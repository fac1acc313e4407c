/*
 * Constructs the main window from its XAML markup.
 */
namespace WpfApplication1
{
    public partial class MainWindow
    {
        public MainWindow()
        {
            // Named XAML elements stay null until this loads the markup.
            InitializeComponent();
        }
    }
}
