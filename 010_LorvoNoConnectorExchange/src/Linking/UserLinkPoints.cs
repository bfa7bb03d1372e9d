/*
 * Contract for loading user link points for a Backend and looking them up, either by email address
 * or as a whole collection. Loading reports progress through an index/count callback.
 */
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Linking
{
	public interface IUserLinkPointProvider
	{
		bool LoadLinkPoints(Backend backend, UserLinkManagerProgressCallbackDelegate progressCallback);
		
		UserLinkPoint ResolveByEmail(Backend backend, string stmpEmail);
		ICollection<UserLinkPoint> GetUserLinkPoints(Backend backend);
	}
	
	public delegate void UserLinkManagerProgressCallbackDelegate(int index, int count);
}
