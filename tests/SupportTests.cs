using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

public class SupportTests {

    [Fact]
    public void SettingsAreTheSynchronizedDefaultInstance() {
        Assert.Same(Configuration.AppSettings.Default, Toolkit.Utilities2.Settings);
        Assert.True(Toolkit.Utilities2.Settings.IsSynchronized);
    }

    [Fact]
    public void ResourceManagerIsMadeOnceAndKept() {
        var first = Resources.StringResources.ResourceManagerInstance;
        Assert.NotNull(first);
        Assert.Same(first, Resources.StringResources.ResourceManagerInstance);
    }

    [Fact]
    public void ConvertToTypeInfoFillsOnlyItsIndex() {
        var types = new[] { typeof(int), typeof(string), typeof(Uri) };
        var results = new TypeInfo[3];
        ReflectionSupport.TypeInfoConverter.ConvertToTypeInfo(types, 1, results);
        Assert.Same(typeof(string).GetTypeInfo(), results[1]);
        Assert.Null(results[0]);
        Assert.Null(results[2]);
    }

    [Fact]
    public void IsSameReferenceActsOnlyWithItsKey() {
        var item = new object();
        Assert.True(Support.ObjectHelpers.IsSameReference(item, item, 14, 0));
        Assert.False(Support.ObjectHelpers.IsSameReference(item, new object(), 14, 0));
        Assert.False(Support.ObjectHelpers.IsSameReference(item, item, 15, 0));
    }

    [Fact]
    public void CanAccessStreamChoosesByMode() {
        var readOnly = new MemoryStream(new byte[1], false);
        var closed = new MemoryStream();
        closed.Dispose();
        Assert.False(Toolkit.Utilities2.CanAccessStream(readOnly, 5, 0));
        Assert.True(Toolkit.Utilities2.CanAccessStream(readOnly, 6, 0));
        Assert.False(Toolkit.Utilities2.CanAccessStream(closed, 6, 0));
        Assert.True(Toolkit.Utilities2.CanAccessStream(closed, 0, 0));
    }

    [Fact]
    public void CompareTextComparesOnlyWithItsKey() {
        Assert.Equal(0, Toolkit.Utilities2.CompareText("abc", "ABC", true, 122, 0));
        Assert.NotEqual(0, Toolkit.Utilities2.CompareText("abc", "ABC", false, 122, 0));
        Assert.Equal(8, Toolkit.Utilities2.CompareText("abc", "abc", true, 121, 0));
    }

    [Fact]
    public void CreateDelegateFromMethodBindsOnlyWithItsKey() {
        var method = typeof(Math).GetMethod("Abs", new[] { typeof(int) });
        var made = (Func<int, int>)Toolkit.Utilities2.CreateDelegateFromMethod(typeof(Func<int, int>), method, 'O', 0);
        Assert.Equal(3, made(-3));
        Assert.Null(Toolkit.Utilities2.CreateDelegateFromMethod(typeof(Func<int, int>), method, 'P', 0));
    }

    [Fact]
    public void RecordProjectErrorSetsErrOnlyWithItsKey() {
        var error = new InvalidOperationException();
        ProjectData.ClearProjectError();
        Resources.StringResources.RecordProjectError(error, 116, 0);
        Assert.Null(Information.Err().GetException());
        Resources.StringResources.RecordProjectError(error, 117, 0);
        Assert.Same(error, Information.Err().GetException());
        ProjectData.ClearProjectError();
    }

    [Fact]
    public void WriteBytesWritesOnlyWithItsKey() {
        var stream = new MemoryStream();
        Resources.StringResources.WriteBytes(stream, new byte[] { 1, 2, 3 }, 1, 2, 90, 0);
        Assert.Equal(0, stream.Length);
        Resources.StringResources.WriteBytes(stream, new byte[] { 1, 2, 3 }, 1, 2, 91, 0);
        Assert.Equal(new byte[] { 2, 3 }, stream.ToArray());
    }
}
