/*
 * Checks the static cache helper: a value set under a key reads back until it is replaced, removed
 * or its lifetime in seconds runs out. After that, the untyped read gives an empty string and the
 * typed read gives null. A typed read builds a new object from what was stored, and gives null
 * when the stored value doesn't fit the requested type.
 */
using System.Collections.Generic;
using System.Threading;
using CallAdmin;
using Xunit;

namespace Tests
{
    public class MemoryCacheHelperTests
    {
        [Fact]
        public void SetValuesAreReadBackUntilReplacedOrRemoved()
        {
            MemoryCacheHelper.SetValue("token", "abc");
            Assert.Equal("abc", MemoryCacheHelper.GetValue("token"));
            MemoryCacheHelper.SetValue("token", "def");
            Assert.Equal("def", MemoryCacheHelper.GetValue("token"));
            MemoryCacheHelper.RemoveCache("token");
            Assert.Equal("", MemoryCacheHelper.GetValue("token"));
            // After removal the typed read gives null, where the untyped read at the line above
            // gives an empty string.
            Assert.Null(MemoryCacheHelper.GetValue<SelectResponse>("token"));

            // The typed read hands back a copy of the cached object, converted through JSON.
            var stored = new PlatformSelect { Name = "仓1", Value = "7", Type = PlatformType.京东 };
            // Stored as PlatformSelect and read back as SelectResponse; only Name and Value are
            // compared.
            MemoryCacheHelper.SetValue("platform", stored);
            var read = MemoryCacheHelper.GetValue<SelectResponse>("platform");
            Assert.NotSame(stored, read);
            Assert.Equal("仓1", read.Name);
            Assert.Equal("7", read.Value);
            // A single stored object can't be read as a list, so the read gives null rather than
            // throwing.
            Assert.Null(MemoryCacheHelper.GetValue<List<SelectResponse>>("platform"));
            // The cache is static, so the key is removed to leave nothing behind for other tests
            // in the process.
            MemoryCacheHelper.RemoveCache("platform");
        }

        [Fact]
        public void ValuesExpireAfterTheGivenSeconds()
        {
            MemoryCacheHelper.SetValue("short", "v", 1);
            Assert.Equal("v", MemoryCacheHelper.GetValue("short"));
            // Half a second past the one-second lifetime, so the entry is surely gone.
            Thread.Sleep(1500);
            Assert.Equal("", MemoryCacheHelper.GetValue("short"));
        }
    }
}
