/*
 * Holds a fixed, in-memory table of sound settings, each stored under a colon-joined key such as a
 * group followed by an entry name. Three static methods read the table. Dic fills it on its first
 * call and returns the shared dictionary. Lis and Tem each call Dic first, so any of the three can
 * be the first one called. Lis gathers every template whose key begins with the given whole
 * segments, while Tem joins its arguments into one exact key and returns the single match or null.
 * All three work on the static msData dictionary and the msIsInit flag, so every caller receives
 * the same template objects, and a change to one is seen by every later lookup.
 */
using System;
using System.Collections.Generic;
using System.Text;


/// <summary>
/// One row of the table built in Dic. The instances stored there are reference objects handed out
/// as they are, not copied, so code that changes a field on a template returned by Lis, Tem or Dic
/// changes it for every later caller in the process.
/// </summary>
public class SoundTemplate
{
    /// <summary>
    /// The string this entry is stored under in msData. Dic sets it before the other fields and
    /// then passes it to Add, so two entries with equal key text would make Dictionary.Add throw
    /// ArgumentException while the table is filled. Segments are joined with a colon, and both Lis
    /// and Tem rely on that separator when they build their search text.
    /// </summary>
    public string key;
   
    /// <summary>
    /// Free text that this class never splits or checks. Many entries set it to an empty string,
    /// most repeat the part of the key after the colon, and a few hold several names joined by
    /// colons in one string. Some keys also differ from their Name, so Name cannot be used to
    /// rebuild a key.
    /// </summary>
    public string Name;

 
    /// <summary>
    /// Most entries use 1. The table also holds 0.8 and 1.5, so values above 1 do occur, and code
    /// that reads this field should not assume a 0 to 1 range.
    /// </summary>
    public float Volume;
   
    /// <summary>
    /// Every entry that Dic builds sets this to 0. Nothing in this class fixes a unit for it or
    /// reads it.
    /// </summary>
    public float Delay;
    
    /// <summary>
    /// True for all seven BGM entries and for a small number of others. The same Name can be true
    /// under one key and false under another, for example water under P001 and under P002, so the
    /// flag belongs to the key and not to the name.
    /// </summary>
    public bool IsLoop; 
  

 
    /// <summary>
    /// Holds other template keys in the group-colon-entry form: either one key, often the entry's
    /// own, or several keys joined by commas. Most entries leave it empty. This class only stores
    /// the text and never resolves it against msData.
    /// </summary>
    public string MutexSoundID;

 
    /// <summary>
    /// Uses the same key format as MutexSoundID and is likewise only stored here. Most entries
    /// leave it empty. The P005 shampoclick entry sets it to that entry's own key.
    /// </summary>
    public string MutexAndStopSoundID;

   
    /// <summary>
    /// Leaves string fields null, numbers 0 and IsLoop false. Dic assigns every field right after
    /// construction, so table entries never carry null strings, but a template built elsewhere with
    /// this constructor does until its fields are set.
    /// </summary>
    public SoundTemplate() { }

    /// <summary>
    /// The single store behind Dic, Lis and Tem. It is static, so there is one table per process,
    /// and protected, so derived classes read and write the same instance. It starts empty and the
    /// first Dic call fills it.
    /// </summary>
    static protected Dictionary<string, SoundTemplate> msData = new Dictionary<string, SoundTemplate>();
    /// <summary>
    /// Guards the fill in Dic so it runs once. After it becomes true the table is never rebuilt,
    /// even if entries are later removed from msData through the dictionary that Dic returns.
    /// </summary>
    static protected bool msIsInit = false;
    /// <summary>
    /// Returns the templates whose key starts with the given segments. Each argument is converted
    /// with ToString and followed by a colon, so Lis("P001") builds the prefix "P001:" and
    /// Lis("P001", "water") builds "P001:water:". With no arguments the prefix stays empty and
    /// every template matches. A null argument throws when ToString is called on it, and passing a
    /// null array throws in the foreach.
    /// </summary>
    public static List<SoundTemplate> Lis(params object[] keys)
    {
        // Fills msData on first use so Lis can be the first call made on this class. The returned
        // dictionary is discarded because the loop below reads msData directly.
        Dic (); 
        // Starts empty, so a call with no segments gives an empty prefix, and every key with a
        // colon appended starts with an empty string.
        string prefix = string.Empty;
        foreach (var item in keys)
        {
            // Every segment ends with a colon, including the last one. Lis("P00") therefore builds
            // "P00:", which matches none of the P001 to P071 keys. Only whole segments select
            // entries, never partial text within a segment.
            prefix += item.ToString() + ":";
        }

        // Built fresh on each call, so the caller may add to or remove from it without touching
        // msData.
        List<SoundTemplate> matches = new List<SoundTemplate>();

        // Walks the whole table on every call, so the cost grows with the size of the table and
        // not with the number of matches. The order of the result follows dictionary enumeration,
        // which Dictionary does not document as insertion order, so callers should not rely on the
        // order in which Dic added the entries.
        foreach (var item in msData)
        {
            // Appending a colon to the stored key lets a prefix that names a complete key also
            // match. For Lis("P001", "carbeep") the prefix is "P001:carbeep:" and the key becomes
            // "P001:carbeep:", a match, while "P001:carbeep2:" does not start with it, so the
            // longer sibling is left out. StartsWith with one string argument compares by the
            // current culture, unlike the ordinal dictionary lookup in Tem.
            if ((item.Key + ":").StartsWith(prefix))
            {
                // Adds the stored object itself, so the list shares instances with msData.
                matches.Add(item.Value);
            }
        }
      
        // When nothing matches, the result is an empty list, never null, so callers can iterate
        // without a null check.
        return matches;
    }
    /// <summary>
    /// Builds the table the first time it runs and returns the live static dictionary on every
    /// call. Callers receive msData itself rather than a copy, so any entry they add or remove is
    /// seen by Lis and Tem afterwards.
    /// </summary>
    public static Dictionary<string,SoundTemplate> Dic()
    {
        // Only the first call enters this block. Later calls skip it and go straight to the return
        // at the end.
        if (msIsInit == false)
        {
            // The flag is raised before any entry is added, so this block cannot start a second
            // time during the process.
            msIsInit = true;
            // Every entry follows the same pattern: the one variable is reassigned to a new
            // object, every field is set, and the object is added under its key. Add is used
            // instead of the indexer, so repeating an existing key while editing this list throws
            // ArgumentException instead of silently replacing the earlier entry. The BGM group has
            // seven entries, 000 through 006, all looping at volume 1.
            SoundTemplate tem0 = new SoundTemplate();
		  tem0.key = "BGM:000";
			tem0.Name = "bgm_000";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			// Stores the object under the key set above. Reassigning the variable on the next line
			// does not touch the stored reference, so each entry keeps its own object.
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "BGM:001";
			tem0.Name = "bgm_001";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Tem("BGM", "002") finds this entry. Tem("BGM", 2) does not, because the integer
			 // turns into "2" and the lookup text becomes "BGM:2". The leading zeros belong to the
			 // key text.
			 tem0 = new SoundTemplate();
		  tem0.key = "BGM:002";
			tem0.Name = "bgm_002";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "BGM:003";
			tem0.Name = "bgm_003";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "BGM:004";
			tem0.Name = "bgm_004";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "BGM:005";
			tem0.Name = "bgm_005";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "BGM:006";
			tem0.Name = "bgm_006";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Start of the Common group. Lis("Common") returns the entries whose key begins with
			 // "Common:". These keys differ from the numbered groups only in their first segment,
			 // so one segment is enough to select the whole group.
			 tem0 = new SoundTemplate();
		  tem0.key = "Common:button";
			tem0.Name = "button";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Name holds five names joined by colons. The colon is the same character that
			 // separates key segments, but Name is never used as a key, so Lis and Tem are
			 // unaffected. Any code that uses this Name has to split it itself.
			 tem0 = new SoundTemplate();
		  tem0.key = "Common:click_ding";
			tem0.Name = "click_ding_1:click_ding_2:click_ding_3:click_ding_4:click_ding_5";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The P009 group later adds an entry with the same Name. Lis("Common") returns only
			 // this one, because the other entry's key begins with a different first segment.
			 tem0 = new SoundTemplate();
		  tem0.key = "Common:complete_organ";
			tem0.Name = "complete_organ";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "Common:diamond";
			tem0.Name = "diamond";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // A plain single-name entry at volume 1 with no loop and empty mutex fields. Most
			 // entries in the table have these settings.
			 tem0 = new SoundTemplate();
		  tem0.key = "Common:coin_get";
			tem0.Name = "coin_get";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The only entry in the Effect group, and set below volume 1, at 0.8, unlike the
			 // entries around it. Lis("Effect") returns a one-item list.
			 tem0 = new SoundTemplate();
		  tem0.key = "Effect:particle_coreect_1";
			tem0.Name = "particle_coreect_1";
			tem0.Volume = 0.8f;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Start of the P001 group. Inside a group the text after the colon serves as a local
			 // name. The same local name can appear in several groups, for example baby_oho under
			 // P001 and P002, and each is a separate template object.
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:carbeep";
			tem0.Name = "carbeep";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:baby_huh";
			tem0.Name = "baby_huh";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The first of many entries whose Name is an empty string while the key carries a
			 // long hyphenated tail. Lookup by key still works for these. Code that reads Name
			 // gets an empty string, not null, because the field is set explicitly.
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:vo-girl-dont-be-scared-baby-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:care_machine_drop_1";
			tem0.Name = "care_machine_drop_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:care_machine_drop_2";
			tem0.Name = "care_machine_drop_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:care_machine_drop_3";
			tem0.Name = "care_machine_drop_3";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:care_machine_drop_4";
			tem0.Name = "care_machine_drop_4";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // A looping entry. P001 sets water with IsLoop true, while the P002 water entry below
			 // sets the same Name with IsLoop false, so the loop flag must be read from the
			 // template found by key and cannot be inferred from the name.
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:water";
			tem0.Name = "water";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // As with Common click_ding, Name packs several names into one string, here four
			 // button names joined by colons.
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:button";
			tem0.Name = "button_1:button_2:button_3:button_4";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:vo-girl-your-turn";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // carwash_bubbles, carwash and air, close together in this group, all set IsLoop
			 // true. The remaining entries in the group are mostly one-shot.
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:carwash_bubbles";
			tem0.Name = "carwash_bubbles";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Tem("P001", "carwash") returns this entry. Lis("P001", "carwash") also returns only
			 // this one and not carwash_bubbles, because "P001:carwash_bubbles:" does not start
			 // with "P001:carwash:".
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:carwash";
			tem0.Name = "carwash";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:air";
			tem0.Name = "air";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:baby_stun";
			tem0.Name = "baby_stun";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:carbeep2";
			tem0.Name = "carbeep2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:click_baby";
			tem0.Name = "click_baby";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:vo-girl-so-cute2";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:baby_tongue";
			tem0.Name = "baby_tongue";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:vo-girl-mmm-smells-fresh";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:baby_wow";
			tem0.Name = "baby_wow";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P001:vo-girl-good-job-lu-is-clean-now";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P002 starts here. Its baby_oho has the same Name as the P001 entry of that local
			 // name but is a separate object, so changing one leaves the other as it is.
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:vo-girl-eiyo";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:rip1";
			tem0.Name = "rip1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_niania";
			tem0.Name = "baby_niania";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:vo-girl-ew-throw-it-away";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:rip2";
			tem0.Name = "rip2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:rip3";
			tem0.Name = "rip3";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_tongue";
			tem0.Name = "baby_tongue";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Volume is 1.5 here, above the 1 used by nearby entries. The same 1.5 appears for
			 // this Name in the P004 and P017 groups, while rubbish_throw_04 and rubbish_throw_06
			 // stay at 1 wherever they appear.
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:rubbish_throw_05";
			tem0.Name = "rubbish_throw_05";
			tem0.Volume = 1.5f;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:vo-girl-shake-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:pour_1";
			tem0.Name = "pour_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:thunder";
			tem0.Name = "thunder";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:electricity";
			tem0.Name = "electricity";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_hannnnn";
			tem0.Name = "baby_hannnnn";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // This water entry has IsLoop false, unlike the P001 water entry. Each group's copy
			 // keeps its own flag.
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:water";
			tem0.Name = "water";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:magic";
			tem0.Name = "magic";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // baby_houpapa appears again under P006 with identical settings. The two entries
			 // share nothing but their field values.
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_houpapa";
			tem0.Name = "baby_houpapa";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // vail_rub recurs under many groups with the same settings. Each copy is its own
			 // object, so Lis over one group returns only that group's copy, and Lis("", ...)
			 // cannot gather them, because a leading empty segment builds the prefix ":", which no
			 // key starts with.
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:vo-girl-brush-her-hair-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:comb";
			tem0.Name = "comb";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:baby_mama2";
			tem0.Name = "baby_mama2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P002:vo-girl-good-job-lu-is-clean-now";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P003 begins. Its water and soapbubble entries loop, while the soapbubble and water
			 // entries in P004 below do not. This is another case where the same Name is
			 // configured differently per group.
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:vo-girl-dont-be-scared";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Looping water again, matching P001 but not P002.
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:water";
			tem0.Name = "water";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:vo-girl-which-soap-will-you-use";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Looping soapbubble. The P004 and P023 entries of the same Name set IsLoop false.
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:soapbubble";
			tem0.Name = "soapbubble";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:baby_bubabubabubabi";
			tem0.Name = "baby_bubabubabubabi";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:wind_1";
			tem0.Name = "wind_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:vo-girl-stay-still-baby-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:shavercut_1";
			tem0.Name = "shavercut_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:shavercut_2";
			tem0.Name = "shavercut_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:cut";
			tem0.Name = "cut";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:comb";
			tem0.Name = "comb";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:baby_hannnnn";
			tem0.Name = "baby_hannnnn";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:vo-girl-wow-nice-haircut-now-lets-color-hair";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:scrawl";
			tem0.Name = "scrawl";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:click_baby";
			tem0.Name = "click_baby";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:baby_wow";
			tem0.Name = "baby_wow";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P003:vo-girl-you-did-good-job-lu-looks-very-nice";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P004 group. It repeats several local names from earlier groups, such as
			 // rubbish_throw_05 at volume 1.5 and click_baby at volume 1.
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_ha";
			tem0.Name = "baby_ha";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:rubbish_throw_05";
			tem0.Name = "rubbish_throw_05";
			tem0.Volume = 1.5f;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:rubbish_throw_04";
			tem0.Name = "rubbish_throw_04";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_oh";
			tem0.Name = "baby_oh";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:water_little";
			tem0.Name = "water_little";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:vo-girl-oops-can-you-wipe-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:wipe_glass";
			tem0.Name = "wipe_glass";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_han";
			tem0.Name = "baby_han";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:vo-girl-use-sponge";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Not looping, unlike the P003 soapbubble entry. Tem("P004", "soapbubble") and
			 // Tem("P003", "soapbubble") return different objects with different flags.
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:soapbubble";
			tem0.Name = "soapbubble";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:click_baby";
			tem0.Name = "click_baby";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // MutexSoundID is set to this entry's own key, the first entry in the table to fill
			 // that field. The class only stores the string and neither checks it against msData
			 // nor splits it.
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:vo-girl-look-its-an-elephant-shower";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "P004:vo-girl-look-its-an-elephant-shower";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:water";
			tem0.Name = "water";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // wind_1 also appears under P003. Both use volume 1 and no loop but remain
			 // independent entries.
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:wind_1";
			tem0.Name = "wind_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:comb";
			tem0.Name = "comb";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:vo-girl-good-job-they-both-are-clean-now-elephant";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P004:baby_mama2";
			tem0.Name = "baby_mama2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P005 begins. It contains two pairs of keys that differ only by a trailing
			 // underscore.
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:baby_niania";
			tem0.Name = "baby_niania";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:vo-girl-turn-it-on";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // This entry sets MutexAndStopSoundID to its own key. P012 has an entry with the same
			 // local name and Name that leaves both mutex fields empty, so the setting belongs to
			 // this key alone.
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:shampoclick";
			tem0.Name = "shampoclick";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "P005:shampoclick";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:dididididi";
			tem0.Name = "dididididi";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The trailing underscore keeps this key distinct from vo-girl-turn-it-on two entries
			 // above. Without it, Add would throw on the duplicate. Tem matches keys exactly, so
			 // callers must pass the underscore to get this entry.
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:vo-girl-turn-it-on_";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:switch_click";
			tem0.Name = "switch_click";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:machine_running_1";
			tem0.Name = "machine_running_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:soapbubble2";
			tem0.Name = "soapbubble2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:baby_stun";
			tem0.Name = "baby_stun";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:mama_huh";
			tem0.Name = "mama_huh";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:vo-girl-mama-panda-is-not-happy";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Another underscore-suffixed key. It shares Name baby_oohhoo with P005:baby_oohhoo
			 // above and differs from it only in the key, so both can be fetched separately.
			 // Lis("P005", "baby_oohhoo") returns only the unsuffixed one, because
			 // "P005:baby_oohhoo_:" does not start with "P005:baby_oohhoo:".
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:baby_oohhoo_";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:vo-girl-brush-her-hair-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:comb";
			tem0.Name = "comb";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:vo-girl-good-job-lu-is-clean-now";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P005:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P006 begins. As elsewhere, every field is assigned even when it holds the common
			 // value, so each entry's full settings can be read from its own block.
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:baby_houpapa";
			tem0.Name = "baby_houpapa";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // done_1 here and done_2 two entries later share a stem. Lis("P006", "done") matches
			 // neither, because the prefix "P006:done:" needs a colon right after "done".
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:done_1";
			tem0.Name = "done_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:playwater";
			tem0.Name = "playwater";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:vo-girl-shes-such-naught-baby";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:wipe_glass";
			tem0.Name = "wipe_glass";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:baby_ha";
			tem0.Name = "baby_ha";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:done_2";
			tem0.Name = "done_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:baby_bubabubabubabi";
			tem0.Name = "baby_bubabubabubabi";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:vo-girl-shower-time";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:water";
			tem0.Name = "water";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:baby_cry_smile";
			tem0.Name = "baby_cry_smile";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:vo-girl-much-better";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:vo-girl-brush-her-hair-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:comb";
			tem0.Name = "comb";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:baby_mama2";
			tem0.Name = "baby_mama2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P006:vo-girl-good-job-lu-is-clean-now";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P007 begins. Lis("P007") returns this group's entries, and Lis("P007", "baby_ha")
			 // returns the single entry with that exact local name.
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vo-girl-baby-lu-loves-bamboo";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:bowl_move";
			tem0.Name = "bowl_move";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vo-girl-put-it-in-bowl-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:click_bamboo";
			tem0.Name = "click_bamboo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:release_bamboo";
			tem0.Name = "release_bamboo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:shavercut_1";
			tem0.Name = "shavercut_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vo-girl-great-now-blend-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:machine_stir";
			tem0.Name = "machine_stir";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:baby_wow";
			tem0.Name = "baby_wow";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vo-girl-add-few-raspberries";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // done_2 also appears in P006. The two are separate objects that happen to share
			 // settings.
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:done_2";
			tem0.Name = "done_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vo-girl-she-cant-wait-to-try-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:baby_eat";
			tem0.Name = "baby_eat";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:bowl_putdown";
			tem0.Name = "bowl_putdown";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vo-girl-looks-like-it-was-delicious";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:baby_ha";
			tem0.Name = "baby_ha";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P007:vo-girl-good-job-you-really-know-how-to-take-care-of-baby";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P008 begins. toy_sound below is its only looping entry.
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:baby_hulululu";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:baby_niania";
			tem0.Name = "baby_niania";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:baby_hannnnn";
			tem0.Name = "baby_hannnnn";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:vo-girl-shes-not-eating-without-toy";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Unlike the P001 and P011 button entries, whose Name lists four names, this key maps
			 // to the single name button_1.
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:button_1";
			tem0.Name = "button_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:vo-girl-great-now-you-can-feed-her";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The looping entry of P008, so its template is the one in this group with IsLoop
			 // true.
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:toy_sound";
			tem0.Name = "toy_sound";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:vo-girl-click-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // baby_chew_1 and baby_chew_2 are separate keys. Tem needs the full suffix, since
			 // "P008:baby_chew" is not a key in the table.
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:baby_chew_1";
			tem0.Name = "baby_chew_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:baby_chew_2";
			tem0.Name = "baby_chew_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:baby_ha";
			tem0.Name = "baby_ha";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P008:vo-girl-good-job-lu-is-strong-and-happy";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P009 begins. It holds baby_hulululu, baby_hulululu_1 and baby_hulululu_2, all with
			 // the same Name. Lis("P009", "baby_hulululu") returns only the first, because the
			 // prefix "P009:baby_hulululu:" does not match "P009:baby_hulululu_1:".
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_hulululu";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The key ends in _1 while Name has no suffix, so several keys in this group point at
			 // the same Name with identical settings.
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_hulululu_1";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:vo-girl-looks-tasty";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The first of three numbered xiuyo entries. Lis("P009", "baby_tongue") builds
			 // "P009:baby_tongue:", so it returns the plain baby_tongue entry further down and
			 // none of these three.
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_tongue_xiuyo_1";
			tem0.Name = "baby_tongue_xiuyo_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_tongue_xiuyo_2";
			tem0.Name = "baby_tongue_xiuyo_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_tongue_xiuyo_3";
			tem0.Name = "baby_tongue_xiuyo_3";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:ice_broken";
			tem0.Name = "ice_broken";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_tongue";
			tem0.Name = "baby_tongue";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:vo-girl-it-was-too-cold";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // baby_feelcold loops while the other P009 entries do not.
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_feelcold";
			tem0.Name = "baby_feelcold";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:complete_organ";
			tem0.Name = "complete_organ";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Same colon-separated Name as Common:click_ding, stored again under this group's key
			 // as a separate object.
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:click_ding";
			tem0.Name = "click_ding_1:click_ding_2:click_ding_3:click_ding_4:click_ding_5";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_mama2";
			tem0.Name = "baby_mama2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:baby_hulululu_2";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P009:vo-girl-hmm-lu-is-still-hungry";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P010 begins.
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:baby_hulululu";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:vo-girl-are-you-sure";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:baby_smell";
			tem0.Name = "baby_smell";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:vo-girl-click-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:baby_eat_xiuyo";
			tem0.Name = "baby_eat_xiuyo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Key and Name differ: the key's local part is babybaby_gargle while Name is
			 // baby_gargle. Tem must be given the key text, so Tem("P010", "baby_gargle") returns
			 // null.
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:babybaby_gargle";
			tem0.Name = "baby_gargle";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:vo-girl-oh-no";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:train_didi";
			tem0.Name = "train_didi";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:vo-girl-help-her-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:wind_3";
			tem0.Name = "wind_3";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:vo-girl-poor-baby";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:vo-girl-this-food-is-not-for-babies";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:baby_niania";
			tem0.Name = "baby_niania";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // A trailing underscore again keeps this key apart from P010:baby_hulululu above.
			 // This copy loops and the earlier one does not.
			 tem0 = new SoundTemplate();
		  tem0.key = "P010:baby_hulululu_";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P011 begins with a looping baby_hulululu and ends with a baby_hulululu_ entry that
			 // loops too.
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:baby_hulululu";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:vo-girl-soda";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:baby_drink";
			tem0.Name = "baby_drink";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Same key-versus-Name mismatch as the P010 gargle entry, repeated under P011's
			 // prefix.
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:babybaby_gargle";
			tem0.Name = "baby_gargle";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:vo-girl-help-lu-burp";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:baby_burp";
			tem0.Name = "baby_burp";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:vo-girl-pop-bubbles";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Four-name button list, the same text as P001:button.
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:button";
			tem0.Name = "button_1:button_2:button_3:button_4";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:vo-girl-this-food-is-not-for-babies";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P011:baby_hulululu_";
			tem0.Name = "baby_hulululu";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P012 begins with a run of entries whose Name is empty and whose other settings are
			 // identical, so only the key tells them apart.
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-baby-lu-wants-pizza-choose-toppings-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-arugula";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-salami";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-cheese";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-onion";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-tomato";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-ham";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-paprika";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-pineapple";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-anchovies";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-shrimps";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-banana";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-basil";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-olives";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:trash";
			tem0.Name = "trash";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-put-on-some-sauce";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Shares local name and Name with P005:shampoclick but leaves MutexAndStopSoundID
			 // empty, so the two keys carry different settings.
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:shampoclick";
			tem0.Name = "shampoclick";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:dididididi";
			tem0.Name = "dididididi";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-now-wait-little-bit";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // A one-shot entry. Like nearly every entry in P012, it uses volume 1, no delay and
			 // no loop.
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:clock_tick_ding";
			tem0.Name = "clock_tick_ding";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // pizzasomoke_1 and pizzasomoke_2 are added with another entry between them. Add
			 // order does not affect lookups, because Tem finds entries by key and Lis scans the
			 // whole table.
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:pizzasomoke_1";
			tem0.Name = "pizzasomoke_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:pizzasomoke_2";
			tem0.Name = "pizzasomoke_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:rubbish_throw_04";
			tem0.Name = "rubbish_throw_04";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:baby_eat";
			tem0.Name = "baby_eat";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:baby_stun";
			tem0.Name = "baby_stun";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:baby_burp2";
			tem0.Name = "baby_burp2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:baby_smile_heihei";
			tem0.Name = "baby_smile_heihei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P012:vo-girl-good-job-she-liked-it-very-much";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P013 begins.
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:vo-girl-first-peel-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The key's local part is click but Name is button, so the key does not predict the
			 // Name. Common:button uses the same Name under a different key.
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:click";
			tem0.Name = "button";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:pare_sound";
			tem0.Name = "pare_sound";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:vo-girl-now-slice-it-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:knifeclick";
			tem0.Name = "knifeclick";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:knifecut";
			tem0.Name = "knifecut";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:baby_han";
			tem0.Name = "baby_han";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:rubbish_throw_06";
			tem0.Name = "rubbish_throw_06";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:baby_eat";
			tem0.Name = "baby_eat";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:vo-girl-oops-it-was-too-sour";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:baby_dedadedededa";
			tem0.Name = "baby_dedadedededa";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:rubbish_throw_02";
			tem0.Name = "rubbish_throw_02";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:baby_drink";
			tem0.Name = "baby_drink";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:vo-girl-this-food-is-not-for-babies";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P013:baby_mama2";
			tem0.Name = "baby_mama2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P014 begins. It holds mostly short effects and empty-Name entries, and none of them
			 // loops.
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-what-mess";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:door_move";
			tem0.Name = "door_move";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-pair-those-shoes";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-encourage";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-hmm-where-should-these-go";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-can-you-do-more";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:baby_wow";
			tem0.Name = "baby_wow";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // draweropen and drawerclose are separate keys with the same settings.
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:draweropen";
			tem0.Name = "draweropen";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:drawerclose";
			tem0.Name = "drawerclose";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-now-put-gloves-to-their-places";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-pair-socks-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:baby_han";
			tem0.Name = "baby_han";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P014:vo-girl-you-did-good-job-thank-you";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P015 begins. None of its entries loops either.
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:vo-girl-lu-are-you-ready-turn-it-on";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:scrubber_button";
			tem0.Name = "scrubber_button";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // scrubber_1 and scrubber_2 follow scrubber_button. Lis("P015", "scrubber") returns
			 // none of them, because each key continues with an underscore where the prefix
			 // expects a colon.
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:scrubber_1";
			tem0.Name = "scrubber_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:scrubber_2";
			tem0.Name = "scrubber_2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:baby_aa";
			tem0.Name = "baby_aa";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:vo-girl-dont-worry-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:vo-girl-uh-what-ride";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:vo-girl-now-lets-use-hairdryer";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:dryerblow";
			tem0.Name = "dryerblow";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:vo-girl-oh-wow-its-so-much-better-now-thank-you";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P015:baby_smile_heihei";
			tem0.Name = "baby_smile_heihei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P016 begins.
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:vo-girl-eiyo-throw-it-away";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // Key and Name start with a capital S. Tem uses the dictionary's default string
			 // comparer, which is ordinal and case-sensitive, so "P016:spring" would not find this
			 // entry. P023 has its own lowercase spring entry.
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:Spring";
			tem0.Name = "Spring";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:throw_shit";
			tem0.Name = "throw_shit";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:machine_water_car";
			tem0.Name = "machine_water_car";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:baby_smile_stupid";
			tem0.Name = "baby_smile_stupid";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:baby_mama2";
			tem0.Name = "baby_mama2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:baby_smile_hehihijiji";
			tem0.Name = "baby_smile_hehihijiji";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:vo-girl-wipe-it-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P016:vo-girl-oh-wow-its-so-much-better-now-thank-you";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P017 begins. Its rubbish_throw entries run from _01 through _06, and only _05 is
			 // raised to 1.5.
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:vo-girl-eiyo-what-mess-throw-trash-away";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The first of the six numbered rubbish entries, each a separate key. Tem("P017",
			 // "rubbish_throw_01") must include the full number.
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:rubbish_throw_01";
			tem0.Name = "rubbish_throw_01";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:rubbish_throw_02";
			tem0.Name = "rubbish_throw_02";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:rubbish_throw_03";
			tem0.Name = "rubbish_throw_03";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:rubbish_throw_04";
			tem0.Name = "rubbish_throw_04";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:rubbish_throw_05";
			tem0.Name = "rubbish_throw_05";
			tem0.Volume = 1.5f;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:rubbish_throw_06";
			tem0.Name = "rubbish_throw_06";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:vo-girl-dont-be-scared-lu-lets-vacuum-floor";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:machinewind";
			tem0.Name = "machinewind";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:wind2";
			tem0.Name = "wind2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:vo-girl-great-now-lets-get-rid-of-these-spots";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:water_spray";
			tem0.Name = "water_spray";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:vo-girl-you-are-so-dusty-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:baby_ha";
			tem0.Name = "baby_ha";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P017:vo-girl-you-did-good-job-thank-you";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P018 begins.
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:baby_cry";
			tem0.Name = "baby_cry";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:vo-girl-warm-milk";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:rubbish_throw_04";
			tem0.Name = "rubbish_throw_04";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:baby_drink";
			tem0.Name = "baby_drink";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:baby_burp3";
			tem0.Name = "baby_burp3";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:vo-girl-goodnight-baby-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // baby_snore appears again in P022 with identical settings.
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:baby_snore";
			tem0.Name = "baby_snore";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:click_sheep";
			tem0.Name = "click_sheep";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:baby_hannnnn";
			tem0.Name = "baby_hannnnn";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P018:vo-girl-good-job-lu-is-sleeping";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P019 begins.
			 tem0 = new SoundTemplate();
		  tem0.key = "P019:vo-girl-dress-up-baby-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // MutexSoundID holds seven keys joined by commas, not colons. Commas separate whole
			 // keys while colons sit inside each key, so anything that splits this text must split
			 // on the comma or it will cut keys into their segments.
			 tem0 = new SoundTemplate();
		  tem0.key = "P019:vo-girl-encourage";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "P019:vo-girl-encourage-nice-color,P019:vo-girl-encourage-lovely,P019:vo-girl-encourage-she-looks-adorable,P019:vo-girl-encourage-you-got-style,P019:vo-girl-wow-you-looks-great,P019:vo-girl-encourage-so-cute3,P019:vo-girl-encourage-ihihihi";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The _1 and _2 suffixes give two more keys with the same empty Name next to the
			 // plain encourage key, and neither sets a mutex list.
			 tem0 = new SoundTemplate();
		  tem0.key = "P019:vo-girl-encourage_1";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P019:vo-girl-encourage_2";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // MutexSoundID points at its own key, as with the P004 entry earlier and the two yeah
			 // entries in P040 and P052.
			 tem0 = new SoundTemplate();
		  tem0.key = "P019:buyOk";
			tem0.Name = "buyOk";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "P019:buyOk";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P020 begins. It has three looping entries in a row: babybaby_sing, guitarrock and
			 // drumbeat.
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:baby_cry";
			tem0.Name = "baby_cry";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:guitar";
			tem0.Name = "guitar";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The key reads babybaby_sing while Name is baby_sing, the same mismatch pattern as
			 // the gargle entries.
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:babybaby_sing";
			tem0.Name = "baby_sing";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:guitarrock";
			tem0.Name = "guitarrock";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:drumbeat";
			tem0.Name = "drumbeat";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The third copy of the five-name click_ding list, under this group's key.
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:click_ding";
			tem0.Name = "click_ding_1:click_ding_2:click_ding_3:click_ding_4:click_ding_5";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:baby_stun";
			tem0.Name = "baby_stun";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:vo-girl-rock-and-roll";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P020:vo-girl-hm-shes-still-awake";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P021 begins. It repeats rip1 to rip3 from P002 under its own keys.
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:vo-girl-eiyo";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:rip1";
			tem0.Name = "rip1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:rip2";
			tem0.Name = "rip2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:vo-girl-throw-it-away";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:rip3";
			tem0.Name = "rip3";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:baby_hannnnn";
			tem0.Name = "baby_hannnnn";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:vo-girl-sprinkle-some-powder";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:pour_1";
			tem0.Name = "pour_1";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:baby_fartsound_smile";
			tem0.Name = "baby_fartsound_smile";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:click_baby";
			tem0.Name = "click_baby";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:vo-girl-great-now-lets-put-the-clean-diper-on";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // rip3_ shares Name rip3 with P021:rip3 above. The underscore keeps Add from throwing
			 // and lets both be fetched.
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:rip3_";
			tem0.Name = "rip3";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:vo-girl-dont-forget-the-straps";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:baby_ha";
			tem0.Name = "baby_ha";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P021:vo-girl-good-job-you-really-know-how-to-take-care-of-baby";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P022 begins.
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:baby_cry";
			tem0.Name = "baby_cry";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:vo-girl-turn-it-on";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:click_button_switch";
			tem0.Name = "click_button_switch";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:vo-girl-goodnight-baby-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:baby_snore";
			tem0.Name = "baby_snore";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // sleepsong is a one-shot entry. IsLoop is false even though it follows other
			 // long-running effects in the table.
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:sleepsong";
			tem0.Name = "sleepsong";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:boom";
			tem0.Name = "boom";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The fourth copy of the click_ding name list.
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:click_ding";
			tem0.Name = "click_ding_1:click_ding_2:click_ding_3:click_ding_4:click_ding_5";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:baby_hannnnn";
			tem0.Name = "baby_hannnnn";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P022:vo-girl-good-job-lu-is-sleeping";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P023 begins with a lowercase spring, separate from the capitalised P016:Spring.
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:spring";
			tem0.Name = "spring";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:baby_makeshit";
			tem0.Name = "baby_makeshit";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-can-you-help-her";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // baby_fartsound here and baby_fartsound_smile in P021 are different keys with
			 // different Names. Lis("P023", "baby_fartsound") returns only this one.
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:baby_fartsound";
			tem0.Name = "baby_fartsound";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:baby_oohhoo";
			tem0.Name = "baby_oohhoo";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:click_baby";
			tem0.Name = "click_baby";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:baby_niania";
			tem0.Name = "baby_niania";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:switch_in_open_pull";
			tem0.Name = "switch_in_open_pull";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-flush-it-please";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:flushwater";
			tem0.Name = "flushwater";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:baby_wow";
			tem0.Name = "baby_wow";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-much-better";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-lu-you-must-wash-your-hands";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:soapbubble";
			tem0.Name = "soapbubble";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-both-sides";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-great-now-rinse-it";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:water";
			tem0.Name = "water";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-almost-done";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vail_rub";
			tem0.Name = "vail_rub";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:baby_mama2";
			tem0.Name = "baby_mama2";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P023:vo-girl-you-did-good-job-thank-you";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P040 begins. The group numbers jump from P023 to P040 here, which does not matter
			 // to Lis, because it matches text and not numeric ranges.
			 tem0 = new SoundTemplate();
		  tem0.key = "P040:baby_mama";
			tem0.Name = "baby_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P040:vo-girl-come-back-everday-and-get-more-coins";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // yeah lists its own key as MutexSoundID. The P052 entry with the same local name
			 // does the same with its own key.
			 tem0 = new SoundTemplate();
		  tem0.key = "P040:yeah";
			tem0.Name = "yeah";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "P040:yeah";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // This entry and the next have an empty Name although their keys are short, unlike
			 // most other empty-Name entries, whose keys carry a long hyphenated tail.
			 tem0 = new SoundTemplate();
		  tem0.key = "P050:title";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P050:click_title";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P050:click_baby";
			tem0.Name = "click_baby";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P050:click_mama";
			tem0.Name = "click_mama";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // One of four click entries in P050. Lis("P050", "click") returns none of them, since
			 // each key has an underscore after "click".
			 tem0 = new SoundTemplate();
		  tem0.key = "P050:click_ball";
			tem0.Name = "click_ball";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P050:click_milkbottle";
			tem0.Name = "click_milkbottle";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P051 holds two entries.
			 tem0 = new SoundTemplate();
		  tem0.key = "P051:baby_bubabubabubabi";
			tem0.Name = "baby_bubabubabubabi";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P051:vo-girl-take-care-of-little-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P052 begins.
			 tem0 = new SoundTemplate();
		  tem0.key = "P052:vo-girl-play-more-and-get-more-trophies";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // A one-shot entry at volume 1, the common setting.
			 tem0 = new SoundTemplate();
		  tem0.key = "P052:duang";
			tem0.Name = "duang";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P052:down_dada";
			tem0.Name = "down_dada";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P052:yeah";
			tem0.Name = "yeah";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "P052:yeah";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P053 holds a single entry, so Lis("P053") returns a one-item list.
			 tem0 = new SoundTemplate();
		  tem0.key = "P053:vo-girl-watch-video-and-get-coins";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // P071 begins. Many of its keys put a three-digit number and an underscore before the
			 // local name, such as 001_air. Lis("P071", "001") builds the prefix "P071:001:",
			 // which does not match "P071:001_air:", so these entries cannot be gathered by number
			 // through Lis.
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-welcome-to-carwash";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:001_baby_yiyiyaya";
			tem0.Name = "baby_yiyiyaya";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:001_air";
			tem0.Name = "air";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:001_water";
			tem0.Name = "water";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-can-you-bath-elephant-sarah";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The number in the key does not appear in Name, which is plain click_baby. Tem must
			 // be given "004_click_baby" as the second segment.
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:004_click_baby";
			tem0.Name = "click_baby";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-can-you-bathe-little-lu";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:005_mama_huh";
			tem0.Name = "mama_huh";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // One of the two looping entries in P071. The other is machine_work.
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:005_machine_circle";
			tem0.Name = "machine_circle";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-its-feeding-time";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-baby-lu-wants-to-taste-lemon";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:013_baby_ayideidei";
			tem0.Name = "baby_ayideidei";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-help-lu-to-clean-her-closet";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:014_baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-lets-clean-up-room";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The second looping entry in P071.
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:015_machine_work";
			tem0.Name = "machine_work";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = true;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:015_baby_aa";
			tem0.Name = "baby_aa";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-can-you-tidy-up-this-mess";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:017_baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-lu-is-hungry2";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:018_baby_cry";
			tem0.Name = "baby_cry";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:vo-girl-lets-change-her-diaper";
			tem0.Name = "";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
			 // The last entry added. After it the block ends and the table is complete.
			 tem0 = new SoundTemplate();
		  tem0.key = "P071:021_baby_oho";
			tem0.Name = "baby_oho";
			tem0.Volume = 1;
			tem0.Delay = 0;
			tem0.IsLoop = false;
			tem0.MutexSoundID = "";
			tem0.MutexAndStopSoundID = "";
         
			msData.Add(tem0.key,tem0);
	}
        // Returned on every call, whether or not this call filled it.
        return msData;
    }
    /// <summary>
    /// Joins the arguments with colons into one key and looks it up exactly. Tem("P001", "water")
    /// and Tem("P001:water") both build "P001:water" and return the same object. Unlike Lis, Tem
    /// adds no trailing colon and does no prefix matching. Returns null when the key is absent.
    /// </summary>
    public static SoundTemplate Tem(params object[] keys)
    {
        // Makes sure the table exists before the lookup. Without this call, a first call to Tem
        // would search an empty dictionary and return null.
        Dic();
        // Reads keys[0] unconditionally, so Tem() with no arguments throws
        // IndexOutOfRangeException, and a null first argument throws on ToString. Non-string
        // arguments are converted to text, so Tem("BGM", 1) looks for "BGM:1" and not "BGM:001".
        StringBuilder joinedKey = new StringBuilder(keys[0].ToString());
        if (keys.Length > 1)
        {
            // Starts at index 1 because the first segment is already in the builder. Each later
            // segment is preceded by a colon, so three arguments produce two colons.
            for (int i = 1; i < keys.Length; i++)
            {
                joinedKey.Append(":").Append(keys[i].ToString());
            }
        }
        SoundTemplate val;
        // TryGetValue uses the dictionary's default string comparer, which is ordinal and
        // case-sensitive, so the joined text must match the stored key character for character,
        // including any trailing underscore.
        if (msData.TryGetValue(joinedKey.ToString(), out val))
        {
            return val;
        }
        else
        {
            // A missing key yields null instead of an exception, so callers need a null check
            // before reading fields.
            return null;
        }
    }
}
