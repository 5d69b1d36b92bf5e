/*
 * Checks SoundTemplate's one shared table: its size and identity, the instances Tem and Lis
 * return, how parts join into colon-separated keys, and how lookups handle misses, numbers, case
 * and segment boundaries. Only the first test adds an entry, and its finally block removes it so
 * the count of 435 still holds.
 */
using System.Linq;
using Xunit;

/// <summary>
/// The table is static and shared, so every test lives in this one class and runs in turn; a test
/// that changes the table puts it back.
/// </summary>
public class SoundTemplateTests
{
    [Fact]
    public void Dic_FillsTheTableOnceAndTemAndLisReturnItsOwnInstances()
    {
        var dic = SoundTemplate.Dic();
        Assert.Equal(435, dic.Count);
        // Dic returns the same dictionary on each call, so an entry added to it is seen by Tem and
        // Lis.
        Assert.Same(dic, SoundTemplate.Dic());

        var added = new SoundTemplate { key = "Test:added" };
        dic.Add(added.key, added);
        try
        {
            Assert.Same(added, SoundTemplate.Tem("Test", "added"));
            Assert.Same(added, Assert.Single(SoundTemplate.Lis("Test")));
        }
        finally
        {
            dic.Remove(added.key);
        }
        Assert.Equal(435, SoundTemplate.Dic().Count);
    }

    [Fact]
    public void Dic_MutexListsHoldNoCutOffKey()
    {
        foreach (var tem in SoundTemplate.Dic().Values)
        {
            var keys = (tem.MutexSoundID + "," + tem.MutexAndStopSoundID).Split(',');
            // Joining both lists with a comma and splitting leaves empty strings for empty fields,
            // so these are skipped. No key may be a prefix of a different key in the same list:
            // "a" next to "ab" fails.
            Assert.DoesNotContain(keys, k => k != "" && keys.Any(o => o != k && o.StartsWith(k)));
        }
    }

    [Fact]
    public void Tem_FindsTheEntryStoredUnderTheJoinedKey()
    {
        var tem = SoundTemplate.Tem("P001", "carbeep");
        Assert.Equal("P001:carbeep", tem.key);
        Assert.Equal("carbeep", tem.Name);
        Assert.Equal(1f, tem.Volume);
        Assert.False(tem.IsLoop);
    }

    [Fact]
    public void Lis_ReturnsEveryEntryUnderThePartsAndAllWithNone()
    {
        var keys = SoundTemplate.Lis("P019").Select(t => t.key).OrderBy(k => k).ToArray();
        Assert.Equal(new[]
        {
            "P019:buyOk",
            "P019:vo-girl-dress-up-baby-lu",
            "P019:vo-girl-encourage",
            "P019:vo-girl-encourage_1",
            "P019:vo-girl-encourage_2",
        }, keys);
        Assert.Equal(435, SoundTemplate.Lis().Count);
    }

    [Fact]
    public void Lis_StopsAtASegmentBoundary()
    {
        // Giving every part of a key yields exactly one entry, the one with that key.
        Assert.Equal("P001:carbeep", Assert.Single(SoundTemplate.Lis("P001", "carbeep")).key);
        Assert.Equal("P005:vo-girl-turn-it-on",
            Assert.Single(SoundTemplate.Lis("P005", "vo-girl-turn-it-on")).key);
    }

    [Fact]
    public void Lis_OnAMissIsEmptyNotNull()
    {
        // "P00" is the start of "P001" yet matches nothing, so a part must match a whole segment.
        var list = SoundTemplate.Lis("P00");
        Assert.NotNull(list);
        Assert.Empty(list);
    }

    [Fact]
    public void Tem_SeparatePartsAndOneJoinedStringFindTheSameEntry()
    {
        Assert.Same(SoundTemplate.Tem("P001", "carbeep"), SoundTemplate.Tem("P001:carbeep"));
    }

    [Fact]
    public void Tem_OnAMissIsNullAndNumbersAreNotPadded()
    {
        // The int 5 is joined as "5", giving "BGM:5", which no entry has, while "005" finds its
        // entry.
        Assert.Null(SoundTemplate.Tem("BGM", 5));
        Assert.Equal("bgm_005", SoundTemplate.Tem("BGM", "005").Name);
    }

    [Fact]
    public void Tem_KeysAreCaseSensitive()
    {
        Assert.Equal("P016:Spring", SoundTemplate.Tem("P016", "Spring").key);
        Assert.Null(SoundTemplate.Tem("P016", "spring"));
    }
}
