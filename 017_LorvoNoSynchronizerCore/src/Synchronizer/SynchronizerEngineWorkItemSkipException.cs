/*
 * Exception that carries only a message and derives directly from System.Exception.
 */
namespace LorvoNo.Synchronizer.Core.Synchronizer
{
	using System;

	public class SynchronizerEngineWorkItemSkipException : Exception
	{
		public SynchronizerEngineWorkItemSkipException(string message)
			: base(message)
		{
		}
	}
}
