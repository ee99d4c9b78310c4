/*
 * Shows a splash window that, once loaded, fills its image control with a bitmap from a relative
 * path, stretched to the control's size.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace RadioPRO
{
	/// <summary>
	/// Interaction logic for SplashWindow.xaml
	/// </summary>
	public partial class SplashWindow : Window
	{
		public SplashWindow()
		{
			this.InitializeComponent();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			this.splashimage.Source = new BitmapImage(new Uri("Images/Splash.jpg", UriKind.Relative));

					// Fill ignores the image's aspect ratio, so the picture distorts to match the
					// control's size.
					this.splashimage.Stretch = Stretch.Fill;
		}

		
	}
}
