/*
 * Loads a JPEG from a fixed disk path into a bitmap and shows it as the window's whole content,
 * set in code after the XAML loads.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace Wpf_graphics
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();


            // Load a picture from the disk
            Uri uriSource = new Uri("c:/1.jpg");
            BitmapImage myBitmapImage = new BitmapImage(uriSource);
            Image myImg = new Image();
            myImg.Source = myBitmapImage;
            // Assigning Content here replaces whatever the XAML had placed in the window, so the
            // image becomes its only child.
            this.Content = myImg;
        }
    }
}
