using System;

namespace Lanvania.Interface.Media
{
	public abstract class MediaElement : IDisposable
	{
	    protected abstract void Dispose(bool disposing);
        public void Dispose()
		{
			// Do not change this code. Put cleanup code in Dispose(bool disposing) above.
			Dispose(true);
			// Finalization is skipped once Dispose(true) has run.
			GC.SuppressFinalize(this);
		}
	}
}
