namespace CANPortTest.Properties
{
	/// <summary>
	/// Strongly typed access to Resources.resx.
	/// </summary>
	internal class Resources
	{
		static System.Resources.ResourceManager resourceMan;

		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if( resourceMan == null )
					resourceMan = new System.Resources.ResourceManager( "CANPortTest.Properties.Resources", typeof( Resources ).Assembly );
				return resourceMan;
			}
		}

		internal static System.Drawing.Bitmap i_icon
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject( "i_icon" );
			}
		}
	}
}
