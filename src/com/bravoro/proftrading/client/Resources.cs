/*
 * Loads an Icon or Bitmap from an embedded resource named by the namespace prefix plus the given
 * name. It returns null when the resource is absent, or when construction throws after the error
 * is printed to the console.
 */
using System;
using System.Drawing;
using System.Reflection;

namespace com.bravoro.proftrading.client
{
	public class Resources
	{
		public static System.Drawing.Icon getIcon(String name)
		{
			try
			{
				// With name "x.ico" the lookup is com.bravoro.proftrading.client.x.ico.
				System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("com.bravoro.proftrading.client."+name);
				if(stream!=null)
				{
					return new Icon(stream);
				}
			}
			catch(Exception e)
			{
				System.Console.WriteLine("Exception in GuiHelper.getIcon()");
				System.Console.WriteLine("Exception is: "+e.Message);
			}
			return null;
		}

		public static Bitmap getBmp(String name)
		{
			try
			{
				System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("com.bravoro.proftrading.client."+name);
				if(stream!=null)
				{
					return new Bitmap(stream);
				}
			}
			catch(Exception e)
			{
				System.Console.WriteLine(e.Message);
			}
			return null;
		}




	}
}
