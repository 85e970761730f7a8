namespace F_Integ.My
{
	internal static class MyProject
	{
		internal static class Forms
		{
			private static compromisedfiles m_compromisedfiles;

			// As Visual Basic's My.Forms: the form's default instance, made anew when there is none or it was disposed.
			public static compromisedfiles compromisedfiles {
				get {
					if (m_compromisedfiles == null || m_compromisedfiles.IsDisposed) {
						m_compromisedfiles = new compromisedfiles();
					}
					return m_compromisedfiles;
				}
			}
		}
	}
}
