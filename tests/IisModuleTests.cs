using System;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Web.Administration;
using Xunit;

public unsafe class IisModuleTests
{
	static ConfigurationElement Section(params ConfigurationElement[] items)
	{
		ConfigurationElementCollection collection = new ConfigurationElementCollection();
		foreach (ConfigurationElement item in items)
			collection.Add(item);
		return new ConfigurationElement(collection);
	}

	static ConfigurationElement Item(params string[] attributes)
	{
		ConfigurationElement item = new ConfigurationElement();
		for (int i = 0; i < attributes.Length; i += 2)
			item[attributes[i]] = attributes[i + 1];
		return item;
	}

	[Fact]
	public void HandlerMapsAndFastCgiApplicationsAreFilledFromTheSectionsItems()
	{
		HandlerMap[] maps = (HandlerMap[])Module1.GetHandlerMaps(Section(
			Item("name", "PHP", "path", "*.php", "verb", "GET,POST"), Item("name", "Static", "path", "*")));
		Assert.Equal(2, maps.Length);
		Assert.Equal("*.php", maps[0].path);
		Assert.Equal("GET,POST", maps[0].verb);
		Assert.Equal("Static", maps[1].name);
		Assert.Null(maps[1].verb);

		FastCGIApplication[] applications = (FastCGIApplication[])Module1.GetFastCgiApplications(Section(Item("fullPath", "/usr/bin/php-cgi", "maxInstances", "4")));
		Assert.Equal(4, Assert.Single(applications).maxInstances);

		Assert.Empty(Module1.GetHandlerMaps(new ConfigurationElement()));
		Assert.Empty(Module1.GetFastCgiApplications(Section()));
		Assert.Empty(Module1.GetHandlerMaps(null));
	}

	// The module's native half is 32-bit: the header keeps its name and items pointers as ints and
	// the items block has four bytes a slot. On this 64-bit runtime the header's pointers are the
	// low halves of blocks from the same heap as the header, and the slots take pointers of eight
	// bytes, which stay within the allocation for up to three items.
	static IntPtr Pointer(IntPtr header, int low)
	{
		return new IntPtr((header.ToInt64() & ~0xFFFFFFFFL) | (uint)low);
	}

	[Fact]
	public void HttpErrorsAreMarshalledBehindAHeader()
	{
		fixed (char* name = "httpErrors")
		{
			int* header = (int*)Module1.MarshalHttpErrors(Section(
				Item("statusCode", "404", "path", "/404.html"), Item("statusCode", "500", "subStatusCode", "13")), name);
			Assert.Equal(2, header[1]);
			Assert.Equal("httpErrors", Marshal.PtrToStringUni(Pointer((IntPtr)header, header[0])));
			IntPtr* items = (IntPtr*)Pointer((IntPtr)header, header[2]);
			HttpError first = (HttpError)Marshal.PtrToStructure(items[0], typeof(HttpError));
			HttpError second = (HttpError)Marshal.PtrToStructure(items[1], typeof(HttpError));
			Assert.Equal(404, first.statusCode);
			Assert.Equal("/404.html", first.path);
			Assert.Equal(13, second.subStatusCode);

			int* empty = (int*)Module1.MarshalHttpErrors(null, name);
			Assert.Equal(new int[] { 0, 0, 0 }, new int[] { empty[0], empty[1], empty[2] });
			Marshal.FreeHGlobal((IntPtr)empty);
		}
	}

	[Fact]
	public void PathsAndStringsFollowTheModulesRules()
	{
		Assert.True(Module1.StartsWith("/app/x", "/app"));
		Assert.True(Module1.StartsWith("/app", "/app"));
		Assert.False(Module1.StartsWith("/app", "/ap"));
		Assert.False(Module1.StartsWith("/App/x", "/app"));

		Assert.True(Module1.IsNullOrEmpty(null));
		Assert.True(Module1.IsNullOrEmpty(""));
		Assert.False(Module1.IsNullOrEmpty("a"));

		fixed (char* date = "1970-01-02T00:00:10Z")
			Assert.Equal(86410L, Module1.ConvertXmlDate(date));
	}

	[Fact]
	public void ALockRootHoldsItsLockUntilReleased()
	{
		object first = new object(), second = new object();
		int slot;
		LockRoot* root = (LockRoot*)&slot;
		Lock firstLock = new Lock(first);
		Module1.LockRootCtor(root, firstLock);
		Assert.Same(firstLock, Module1.LockRootGet(root));

		Lock secondLock = new Lock(second);
		Module1.LockRootAssign(root, secondLock);
		Assert.Same(secondLock, Module1.LockRootGet(root));

		// Releasing through the auto root disposes the lock once and leaves the root empty.
		Module1.AutoLockRootDtor((AutoLockRoot*)root);
		Assert.False(Monitor.IsEntered(second));
		Assert.Null(Module1.LockRootGet(root));
		Module1.AutoLockRootDtor((AutoLockRoot*)root);

		Module1.LockRootDtor(root);
		Assert.Equal(0, slot);
		firstLock.Dispose();
	}
}
