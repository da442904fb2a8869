/*
 * Names three storage locations, whose values default to 0, 1 and 2 in declaration order.
 */
namespace Uno.Extensions.Storage.KeyValueStorage;

internal enum BrowserCacheLocation
{
	SessionStorage,
	LocalStorage,
	MemoryStorage
}
