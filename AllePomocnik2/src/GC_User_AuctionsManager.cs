/*
 * Keeps one seller's auctions in several lists (Sell, Sold, NotSold, Future, NotSpecified,
 * ToVerify) and brings them in step with Allegro through a GC_AllegroSOAP wrapper. To list an
 * auction, PrepareAuction builds the template's description and a local ID, doNewAuctionExt sends
 * it, and the auction waits in ToVerify until doVerifyItem returns its item ID and moves it to
 * NotSpecified. Synchronize_Auctions fetches the selling, sold and not-sold lists, and each
 * Update_Auctions_* method moves auctions between lists by item ID, on the UI thread through
 * Run_On_UI, before ended auctions are copied into monthly archives that Auctions_Archive_Save
 * writes. A background thread started by AuctionsManager_Thread_Start wakes every 500 ms and runs
 * both timed syncs and those asked for by the AddTask_* flags. Templates can also be imported from
 * CSV or built from an existing auction.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Threading;
using System.IO;

using AllePomocnik2;
using AllePomocnik;
//------------------------------------------------------------------------------
//----------------------------------------------------------------------------
//----------------------------------------------------------------------------
[Serializable]
public partial class GC_User_AuctionsManager : GC_User_Gallery_Manager
{
    //------------------------------------------------------------------------------
    //Obsługa Allegro SOAP
    [NonSerialized]
    [XmlIgnore]
    [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
    private GC_AllegroSOAP _User_AllegroSOAP = null;        
    //------------------------------------------------------------------------------
    // Obsługa Synchronizacji Aukcji.
    [NonSerialized]
    private DateTime? Synchronize_Auctions_DateTime;
    
    //------------------------------------------------------------------------------
    // Podsystem komunikacji z Allegro w osobnym wątku 
    [NonSerialized]
    [XmlIgnore]
    private Thread AuctionsManager_Thread;
    /// <summary>
    /// Context that Run_On_UI sends list changes to; it is set on each call of
    /// AuctionsManager_Thread_Start and may stay null, in which case changes run on whichever
    /// thread asks for them.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    private System.Threading.SynchronizationContext uiContext;
    /// <summary>
    /// Loop flag of the background thread; Stop clears it and the loop ends at its next check, at
    /// most about 500 ms later plus any sync that is running. It is volatile so the thread sees the
    /// change without locking.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    private volatile bool AuctionsManager_Thread_Live = false;        
    /// <summary>
    /// Request flag set by AddTask_Allegro_doGetMySellItem_Update and read and cleared by the
    /// background thread; setting it twice before the thread's next pass still gives one sync.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    private volatile bool AuctionsManager_Thread_Task_Synchronize_Auctions_Sell = false;
    /// <summary>
    /// Request flag for the sold list, handled in the same pass as the other two flags so they
    /// share one Synchronize_Auctions call.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    private volatile bool AuctionsManager_Thread_Task_Synchronize_Auctions_Sold = false;
    /// <summary>
    /// Request flag for the not-sold list; it has no effect unless the background thread is
    /// running.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    private volatile bool AuctionsManager_Thread_Task_Synchronize_Auctions_NotSold = false;

    //------------------------------------------------------------------------------
    public GC_User_AuctionsManager() : base()
    {
        // The SOAP wrapper is never serialized, so a new or loaded manager has no connection until
        // Set_AllegroSOAP is called; until then every Allegro_* method here returns null or does
        // nothing.
        _User_AllegroSOAP = null;
    }

    //------------------------------------------------------------------------------
    // Obsługa Allegro SOAP
    public void Set_AllegroSOAP(GC_AllegroSOAP soap)
    {
        // Every Allegro call in this class reads this one field, so replacing the wrapper switches
        // all later calls, including those of the background thread, to the new connection.
        _User_AllegroSOAP = soap;
    }//end Set_AllegroSOAP

    //------------------------------------------------------------------------------
    public GC_AllegroSOAP Get_AllegroSOAP()
    {
        return _User_AllegroSOAP;
    }//end Get_AllegroSOAP

    //------------------------------------------------------------------------------
    // Allegro soap doCheckNewAuctionExt
    public Result_doCheckNewAuctionExt Allegro_CheckNewAuction(RALVORIA_TemplateAuction TemplateAuction)
    {
        // A null Auction selects the check branch of the private overload; a null result from that
        // overload also casts to null, so callers must test for null before reading it.
        return (Result_doCheckNewAuctionExt)Allegro_CheckNewAuction(TemplateAuction, null);
    }

    // Given an Auction, the template is listed (doNewAuctionExt) instead of checked, and Auction_Add
    // has prepared it already. The listing must send the description fields the same way as the check.
    private Result_AllegroWebApi_Base Allegro_CheckNewAuction(RALVORIA_TemplateAuction TemplateAuction, GC_AuctionInfo Auction)
    {
        // The three early returns leave the template untouched; with no Auction, a template that
        // uses the old description but has no product description template yields null and nothing
        // is sent.
        if (_User_AllegroSOAP == null) return null;
        if (TemplateAuction == null) return null; 
        // For a plain check PrepareAuction is run only for its effect on the template (field 24
        // written, field 31 removed); the local ID it generates is dropped.
        if ((Auction == null) && (PrepareAuction(TemplateAuction) == null)) return null;

        // Problemy ze zdjęciami pojawiają sie jeżeli:
        // Pola 24 i 31 sa uzupełnone lub 341 jest uzupełnione
        // 31 - usuwamy
        // 24 lub 341 usuwamy zależnie co jest przekazane z TemplateAution.
        TemplateAuction.RemoveField(31);
        // These two values remember what is changed for the call so the template can be put back
        // afterwards; each stays null unless its branch ran.
        string oldItemDescription = null, oldNewItemDescription = null;
        oldItemDescription = null;
        if (TemplateAuction.NewItemDescription == true)
        {
            //Zastąp pole 24
            oldItemDescription = TemplateAuction.GetField_Value_String(24);
            // With a new description, field 24 carries fixed text during the call and its earlier
            // value is kept for restoring; if the getter gave null, field 24 is removed again
            // after the call rather than restored.
            TemplateAuction.SetField(24, "Informacje w nowym opisie.");
        }
        else
        {
            // Usuń pole 341
            oldNewItemDescription = TemplateAuction.GetField_Value_String(341);
            // With the old description, field 341 is taken out for the call and put back
            // afterwards only if it had a non-null value.
            TemplateAuction.RemoveField(341);
        }//end if

        // The result type depends on the branch: listing yields whatever GC_doNewAuctionExt
        // returns and checking whatever GC_doCheckNewAuctionExt returns, and each public caller
        // casts to the type of its own branch.
        Result_AllegroWebApi_Base Result;
        // Listing sends the auction's LocalID with the fields; Allegro_doVerifyItem_Update later
        // passes the same LocalID to doVerifyItem to learn the item ID.
        if (Auction != null)
            Result = _User_AllegroSOAP.GC_doNewAuctionExt(TemplateAuction.Allegro_FieldsValue, TemplateAuction.Allegro_VariantStruct,
                                                          TemplateAuction.Allegro_afterSalesServiceConditions, Auction.Auction_LocalID);
        else
            Result = _User_AllegroSOAP.GC_doCheckNewAuctionExt(TemplateAuction.Allegro_FieldsValue,
                                                                   TemplateAuction.Allegro_VariantStruct,
                                                                   TemplateAuction.Allegro_afterSalesServiceConditions);

        // Przywróc pole
        if (oldNewItemDescription != null) TemplateAuction.SetField(341, oldNewItemDescription);
        // After the call both description fields are back as they were, but field 31 stays removed
        // from the template.
        if (oldItemDescription != null) TemplateAuction.SetField(24, oldItemDescription);
        else if (TemplateAuction.NewItemDescription == true) TemplateAuction.RemoveField(24);
        return Result;
    }//end Allegro_CheckNewAuction
    
    //------------------------------------------------------------------------------
    // Allegro soap doCheckItemDescription
    public Result_doCheckItemDescription Allegro_CheckItemDescription(RALVORIA_TemplateAuction TemplateAuction)
    {
        // No SOAP wrapper or a failed PrepareAuction gives null without a call.
        if (_User_AllegroSOAP == null) return null;
        // PrepareAuction writes the generated HTML into field 24 only when the template uses the
        // old description; with a new description whatever field 24 already holds is checked.
        if (PrepareAuction(TemplateAuction) == null) return null;
        string ItemDescription = TemplateAuction.GetField_Value_String(24);
        // Only the text of field 24 is sent, not the other template fields.
        return _User_AllegroSOAP.GC_doCheckItemDescription(ItemDescription);
    }//end Allegro_CheckItemDescription

    //------------------------------------------------------------------------------
    // Allegro doSellSomeAgain
    public Result_doSellSomeAgain Allegro_SellSomeAgain(GC_AuctionInfo AuctionBase, int Duration)
    {
        // Both guards return null before a local ID is made or anything is sent.
        if (AuctionBase == null) return null;
        if (_User_AllegroSOAP == null) return null;
        // A fresh local ID is made for this call but not kept here; Auction_Add_SellSomeAgain
        // takes the local ID from the result's itemsSellAgain instead.
        int LocalID = Generate_LocalID();
        // The auction's textual ID is turned into the numeric item ID the service expects.
        long Item_ID = Module1.GC_StringToInt64(AuctionBase.ID, 0);                        
        // Only the item ID, the duration and the local ID vary between calls; the other two
        // arguments are always 0 here.
        return _User_AllegroSOAP.GC_doSellSomeAgain(Item_ID, 0, Duration, 0, LocalID);
    }//end Allegro_SellSomeAgain

    //------------------------------------------------------------------------------
    // Allegro doSellSomeAgain
    public Result_doSellSomeAgain Allegro_SellSomeAgain(GC_AuctionInfo AuctionBase)
    {
        if (AuctionBase == null) return null;
        if (_User_AllegroSOAP == null) return null;

        // The duration comes from the template the auction was made from; with no such template
        // nothing is sent and null is returned.
        RALVORIA_TemplateAuction TemplateAuction = AuctionBase.Find_TemplateAuction_ByID();
        if (TemplateAuction == null) return null;

        // Field 4 of the template is read as the duration, with 0 passed as the getter's second
        // argument.
        int Duration = TemplateAuction.GetField_Value_Int(4, 0);
        return Allegro_SellSomeAgain(AuctionBase, Duration);
    }//end Allegro_SellSomeAgain

    //------------------------------------------------------------------------------
    // Allegro doVerifyItem
    public Result_doVerifyItem Allegro_VerifyItem(int LocalID)
    {
        // Reading the field once into a local keeps the null check and the call on the same object
        // even if Set_AllegroSOAP runs in between on another thread.
        var Obj = _User_AllegroSOAP;
        if (Obj == null) return null;            
        return Obj.GC_doVerifyItem(LocalID);
    }//end Allegro_VerifyItem

    //------------------------------------------------------------------------------
    // Allegro doFinishItems
    public Result_doFinishItems Allegro_doFinishItems(List<pl_allegrowebapi.FinishItemsStruct> Allegro_finishItemsList)
    {
        var Obj = _User_AllegroSOAP;
        if (Obj == null) return null;
        // The list is passed on as given; null and empty lists are not checked here.
        return Obj.GC_doFinishItems(Allegro_finishItemsList);
    }//end Allegro_doFinishItems

    //------------------------------------------------------------------------------
    // Allegro doFinishItems
    public Result_doFinishItems Allegro_doFinishItems(Collection<GC_AuctionInfo> AuctionsToFinish, int finishCancelAllBids, string finishCancelReason)
    {
        // A null collection returns null before the SOAP wrapper is consulted.
        if (AuctionsToFinish == null) return null;

        // Every auction gets the same cancel-bids flag and reason; an empty collection still
        // produces an empty list that is sent if a wrapper is set.
        List<pl_allegrowebapi.FinishItemsStruct> List_FinishIDs = new List<pl_allegrowebapi.FinishItemsStruct>();
        foreach (GC_AuctionInfo a in AuctionsToFinish)
        {
            pl_allegrowebapi.FinishItemsStruct F = new pl_allegrowebapi.FinishItemsStruct();
            F.finishItemId = a.Auction_ID;
            F.finishCancelAllBids = finishCancelAllBids;
            F.finishCancelReason = finishCancelReason;
            List_FinishIDs.Add(F);
        }//end foreach

        // The list is built before this check, so without a wrapper the work is simply dropped and
        // null returned.
        var Obj = _User_AllegroSOAP;
        if (Obj == null) return null;
        return Obj.GC_doFinishItems(List_FinishIDs);
    }//end Allegro_doFinishItems

    //------------------------------------------------------------------------------
    // Allegro Get Auctions.ID
    public List<long> Allegro_Get_Auctions_ID(GC_List_Uniqe<GC_AuctionInfo> Auctions)
    {
        // A null list gives an empty result; null entries are skipped, but auctions of any ID
        // value, zero included, are copied.
        List<long> AuctionsID = new List<long>();
        if (Auctions != null)
        {
            foreach (GC_AuctionInfo Auction in Auctions)
            {
                if (Auction != null) AuctionsID.Add(Auction.Auction_ID);
            }//end foreach
        }//end if

        return AuctionsID;
    }//end Allegro_Get_Auctions_ID

    //------------------------------------------------------------------------------
    // Allegro doGetItemsInfo
    public Result_doGetItemsInfo Allegro_doGetItemsInfo_Update(List<long> AuctionsID)
    {
        // Null IDs return null without touching any auction; an empty list passes through the loop
        // untouched and yields empty arrays.
        if (AuctionsID == null)
        {
            return null;
        }

        var Obj = _User_AllegroSOAP;
        if (Obj == null)
        {
            return null;
        }
        // result collects the merged answer; result_cyclic holds each batch's answer in turn.
        Result_doGetItemsInfo result = new Result_doGetItemsInfo();
        Result_doGetItemsInfo result_cyclic = new Result_doGetItemsInfo();
        List<long> AuctionFields = new List<long>();
        List<pl_allegrowebapi.ItemInfoStruct> AuctionItemsList = new List<pl_allegrowebapi.ItemInfoStruct>();
        List<long> AuctionItemsNotFound = new List<long>();
        List<long> AuctionItemsKilled = new List<long>();

        // Requests go out in batches of at most 25 IDs, the last batch holding the rest; for
        // example 60 IDs are sent as 25 (after index 24), 25 (after index 49) and 10 (at index
        // 59).
        for (int i = 0; i < AuctionsID.Count; i++)
        {            
            //Dziel zapytania po 25 aukcji. Wrzucam co 25 aukcji lub jeżeli to koniec pętli i wyczyść listę ze wpisów.
            AuctionFields.Add(AuctionsID[i]);
            // The second condition flushes the final partial batch; without it the last 1 to 24
            // IDs would never be asked for.
            if ((AuctionFields.Count >= 25) || (i >= (AuctionsID.Count - 1)))
            {
                result_cyclic = Obj.GC_doGetItemsInfo(AuctionFields.ToArray(), true, true, true, true);
                // A failed batch is dropped silently, so its IDs appear in none of the three
                // output arrays and the returned result does not show the failure.
                if (result_cyclic.Fail == false)
                {                        
                    AuctionItemsList.AddRange(result_cyclic.arrayItemListInfo);
                    AuctionItemsNotFound.AddRange(result_cyclic.arrayItemsNotFound);
                    AuctionItemsKilled.AddRange(result_cyclic.arrayItemsAdminKilled);                                                
                }//end if
                // Clearing after every send, failed or not, starts the next batch empty.
                AuctionFields.Clear();
            }//end if
        }//end for

        // ostateczny lookup wszystko ok
        result.arrayItemListInfo = AuctionItemsList.ToArray();
        result.arrayItemsNotFound = AuctionItemsNotFound.ToArray();
        result.arrayItemsAdminKilled = AuctionItemsKilled.ToArray();
        // Found items update fields of auctions already in the lists, on the calling thread; list
        // membership is not changed here.
        Update_Auctions(result.arrayItemListInfo);

        return result;
    }//end Allegro_doGetItemsInfo_Update

    //------------------------------------------------------------------------------
    // Allegro doGetItemsInfo
    public Result_doGetItemsInfo Allegro_doGetItemsInfo_Update()
    {                                                            
        // IDs are gathered from five lists; ToVerify is left out because its auctions have no item
        // ID yet, and an auction held by two lists is asked for twice.
        List<long> AuctionsID = new List<long>();
        AuctionsID.AddRange(Allegro_Get_Auctions_ID(Auctions_Sell));
        AuctionsID.AddRange(Allegro_Get_Auctions_ID(Auctions_Sold));
        AuctionsID.AddRange(Allegro_Get_Auctions_ID(Auctions_NotSold));
        AuctionsID.AddRange(Allegro_Get_Auctions_ID(Auctions_Future));
        AuctionsID.AddRange(Allegro_Get_Auctions_ID(Auctions_NotSpecified));            
        return Allegro_doGetItemsInfo_Update(AuctionsID);
    }//end Allegro_doGetItemsInfo_Update

    //------------------------------------------------------------------------------
    // Allegro doGetMySellItem
    public Result_AllegroWebApi_Base Allegro_doGetMySellItem_Update()
    {
        // Returns null without a wrapper or a result, and a failed result as it is, in both cases
        // before any list is changed.
        var Obj = _User_AllegroSOAP;
        if (Obj == null) return null;

        Result_doGetMySellItems result = Obj.GC_doGetMySellItem();
        if (result == null) return null;
        if (result.Fail) return result;
        
        // Verification runs first so newly listed auctions already carry their item ID and sit in
        // NotSpecified, where the update below finds them by ID and moves them instead of creating
        // a second copy.
        Allegro_doVerifyItem_Update();
        // The list change is sent to the UI context and this call waits for it; its own true/false
        // result is not passed on.
        Run_On_UI(() => Update_Auctions_Sell(result.sellItemsList));
        return result;
    }//end Allegro_doGetMySellItem_Update

    //------------------------------------------------------------------------------
    // Allegro doGetMySoldItem
    public Result_AllegroWebApi_Base Allegro_doGetMySoldItem_Update()
    {
        var Obj = _User_AllegroSOAP;
        if (Obj == null) return null;

        Result_doGetMySoldItems result = Obj.GC_doGetMySoldItem();
        if (result == null) return null;
        if (result.Fail) return result;
        
        // Same order as the selling list: verify pending listings first, then replace the sold
        // list on the UI thread.
        Allegro_doVerifyItem_Update();
        Run_On_UI(() => Update_Auctions_Sold(result.soldItemsList));
        return result;
    }//end Allegro_doGetMySoldItem_Update

    //------------------------------------------------------------------------------
    // Allegro doGetMyNotSoldItem
    public Result_AllegroWebApi_Base Allegro_doGetMyNotSoldItem_Update()
    {
        var Obj = _User_AllegroSOAP;
        if (Obj == null) return null;

        Result_doGetMyNotSoldItems result = Obj.GC_doGetMyNotSoldItem();
        if (result == null) return null;
        if (result.Fail) return result;
        
        // Same order again; with all three syncs requested, pending listings are verified up to
        // three times in one synchronization.
        Allegro_doVerifyItem_Update();
        Run_On_UI(() => Update_Auctions_NotSold(result.notSoldItemsList));
        return result;
    }//end Allegro_doGetMyNotSoldItem_Update

    //------------------------------------------------------------------------------
    // Allegro doVerifyItem Update
    public Result_AllegroWebApi_Base Allegro_doVerifyItem_Update()
    {
        // Runs on the calling thread; it needs the SOAP wrapper and a ToVerify list, and creates
        // NotSpecified when missing so verified auctions have somewhere to go.
        if (_User_AllegroSOAP == null) return null;
        if (Auctions_ToVerify == null) return null;
        if (Auctions_NotSpecified == null) Auctions_NotSpecified = new GC_List_Uniqe<GC_AuctionInfo>();

        // The list is walked from the end because found auctions are removed from it; going
        // backwards keeps the indexes of unvisited entries valid.
        for (int i = Auctions_ToVerify.Count - 1; i >= 0; i--)
        {
            var Auction = Auctions_ToVerify[i];
            // One SOAP call per pending auction, keyed by the local ID sent at listing time.
            var Result = Allegro_VerifyItem(Auction.Auction_LocalID);
            
            if (Result != null)
            {
                // A result other than Fail with a positive item ID counts as listed; anything else
                // leaves the auction in ToVerify for a later pass.
                if (Result.itemListed != Result_doVerifyItem.E_Listed.Fail)
                {
                    long ItemID;
                    ItemID = Result.itemId;
                    if (ItemID > 0)
                    {
                        // The auction takes the item ID and moves to NotSpecified, where the next
                        // Sell, Sold or NotSold update can claim it by ID.
                        Auction.Auction_ID = ItemID;
                        Auctions_NotSpecified.Add(Auction);
                        Auctions_ToVerify.Remove(Auction);
                    }//end if
                }//end if
            }//end if
        }//end for
        // The result is always null, whatever was verified.
        return null;
    }//end Allegro_doVerifyItem_Update

    //------------------------------------------------------------------------------
    // Synchronize_Aukcji. Funkcja kompleksowo pobiera aukcje od Allegro.
    public Result_AllegroWebApi_Base Synchronize_Auctions(bool Silent_Mode, bool Synch_Sell, bool Synch_Sold, bool Synch_NotSold)
    {
        #region aktualizacja danych przez wszystkie funkcje.
        // Without a wrapper nothing is changed, not even the synchronization time.
        if (_User_AllegroSOAP == null) return null;

        // The time is recorded at the start, before any step runs, and is kept even if a step
        // fails.
        Synchronize_Auctions_DateTime = DateTime.Now;
        // The wrapper's silent mode is saved and replaced for the whole run; every return path
        // below restores it, so a new early return must restore it too.
        _User_AllegroSOAP.Silent_Mode_Save();
        _User_AllegroSOAP.Silent_Mode = Silent_Mode;

        // Result ends as the result of the last step that ran; for example with only Sell and
        // NotSold requested, the NotSold result is returned.
        Result_AllegroWebApi_Base Result = null;

        // Pobierane listy aukcji            
        if (Synch_Sell)
        {
            // A null result (no wrapper or no answer) is not a failure, so the next step still
            // runs.
            Result = Allegro_doGetMySellItem_Update();
            // The first failing step ends the run, so later lists are not fetched and the archive
            // is not updated.
            if ((Result != null) && (Result.Fail))
            {
                _User_AllegroSOAP.Silent_Mode_Restore();
                return Result;
            }//end if
        }//end if

        if (Synch_Sold)
        {
            Result = Allegro_doGetMySoldItem_Update();
            if ((Result != null) && (Result.Fail))
            {
                _User_AllegroSOAP.Silent_Mode_Restore();
                return Result;
            }//end if
        }//end if

        if (Synch_NotSold)
        {
            Result = Allegro_doGetMyNotSoldItem_Update();
            if ((Result != null) && (Result.Fail))
            {
                _User_AllegroSOAP.Silent_Mode_Restore();
                return Result;
            }//end if
        }//end if

        // Restored before archiving, since the archive step makes no SOAP calls.
        _User_AllegroSOAP.Silent_Mode_Restore();
        
        // Archiwizacja
        Auctions_Archive_Update();
        return Result;
        #endregion
    }//end Synchronize_Auctions

    //------------------------------------------------------------------------------
    // Synchronize_Aukcji. Funkcja kompleksowo pobiera aukcje od Allegro.
    public Result_AllegroWebApi_Base Synchronize_Auctions(bool Silent_Mode)
    {
        // Fetches all three lists, with silence as the caller chooses.
        return Synchronize_Auctions(Silent_Mode, true, true, true);
    }// end Synchronize_Aukcji

    //------------------------------------------------------------------------------
    public void Synchronize_Auctions_Callback(Object state)
    {
        // The signature fits a timer or thread-pool callback; state is ignored and all three lists
        // are fetched silently.
        Synchronize_Auctions(true, true, true, true);
    }// end Synchronize_Auctions_Callback

    //------------------------------------------------------------------------------
    public void AddTask_Allegro_doGetMySellItem_Update()
    {
        // Only sets a flag; the background thread runs the sync on its next pass, about every 500
        // ms, and nothing happens while that thread is not running.
        AuctionsManager_Thread_Task_Synchronize_Auctions_Sell = true;
    }//end AddTask_Allegro_doGetMySellItem_Update

    //------------------------------------------------------------------------------
    public void AddTask_Allegro_doGetMySoldItem_Update()
    {
        // Same flag mechanism for the sold list.
        AuctionsManager_Thread_Task_Synchronize_Auctions_Sold = true;
    }//end AddTask_Allegro_doGetMySoldItem_Update

    //------------------------------------------------------------------------------
    public void AddTask_Allegro_doGetMyNotSoldItem_Update()
    {
        // Same flag mechanism for the not-sold list.
        AuctionsManager_Thread_Task_Synchronize_Auctions_NotSold = true;
    }//end AddTask_Allegro_doGetMyNotSoldItem_Update

    //------------------------------------------------------------------------------
    //------------------------------------------------------------------------------
    #region Aktualizacja aukcji - używane przez funkcje synchronizujące
    //------------------------------------------------------------------------------
    // Update_Auctions_Sell
    public bool Update_Auctions_Sell(pl_allegrowebapi.SellItemStruct[] Array_Allegro_SellItemStruct)
    {

        // A null array returns false with no list touched; the lists that might be null are
        // created so the lookups below cannot fail.
        if (Array_Allegro_SellItemStruct == null) return false;
        if (Auctions_Sell == null) Auctions_Sell = new GC_List_Uniqe<GC_AuctionInfo>();
        if (Auctions_Sold == null) Auctions_Sold = new GC_List_Uniqe<GC_AuctionInfo>();
        if (Auctions_NotSpecified == null) Auctions_NotSpecified = new GC_List_Uniqe<GC_AuctionInfo>();

        GC_AuctionInfo Auction;
        GC_AuctionInfo Auction_Sold;
        GC_AuctionInfo Auction_NotSpecified;

        // Aktualizuję lub tworzę nową aukcję...
        GC_List_Uniqe<GC_AuctionInfo> Auctions_BeforeDelete = new GC_List_Uniqe<GC_AuctionInfo>();
        for (int i=0; i<Array_Allegro_SellItemStruct.Count(); i++)
        {
            pl_allegrowebapi.SellItemStruct Allegro_SellItemStruct = Array_Allegro_SellItemStruct[i];
            // Lookups are by the item ID turned into text, in the three lists a selling auction
            // can come from.
            Auction = Auctions_Sell.Find_ByID(Allegro_SellItemStruct.itemId.ToString());                
            Auction_Sold = Auctions_Sold.Find_ByID(Allegro_SellItemStruct.itemId.ToString());                                                
            Auction_NotSpecified = Auctions_NotSpecified.Find_ByID(Allegro_SellItemStruct.itemId.ToString());                
                            
            // Found in Sell: its fields are refreshed from Allegro's data.
            if (Auction != null) // Mamy aukcję Auction_Sell
            {
                // Aktualizuje aukcję w liście Auction_Sell
                Copy_Allegro_SellItemStruct_To_Auction(Allegro_SellItemStruct, Auction);
                // If Sold holds a different object with the same ID, Sold is given the Sell object
                // instead, so both lists share one instance.
                if ((Auction_Sold != null) && (Auction_Sold != Auction))
                {
                    Auctions_Sold.Remove(Auction_Sold);
                    Auctions_Sold.Add(Auction);
                }//end if
            }
            else if (Auction_Sold != null) // przeniesiona aukcja z Auction_Sold
            {
                // Found only in Sold: the same object is also added to Sell and stays in Sold,
                // since an item can be sold while its auction still runs.
                Copy_Allegro_SellItemStruct_To_Auction(Allegro_SellItemStruct, Auction_Sold);
                Auctions_Sell.Add(Auction_Sold);
                Auction = Auction_Sold;
            }
            else if (Auction_NotSpecified != null) // przeniesiona aukcja z Auction_NotSpecified
            {
                // Found in NotSpecified, for example a listing just verified: it is refreshed and
                // added to Sell, then removed from NotSpecified below.
                Copy_Allegro_SellItemStruct_To_Auction(Allegro_SellItemStruct, Auction_NotSpecified);
                Auctions_Sell.Add(Auction_NotSpecified);
                Auction = Auction_NotSpecified;
            }
            else // Tworzymy nową aukcję
            {
                // Unknown ID: a new auction is built from Allegro's data alone, with no template
                // ID.
                Auction = new GC_AuctionInfo(); 
                Copy_Allegro_SellItemStruct_To_Auction(Allegro_SellItemStruct, Auction);
                Auction_Sell_Add(Auction);
            }// enf if
            
            // Runs for every branch, so an auction also found in Sell or Sold still leaves
            // NotSpecified.
            if (Auction_NotSpecified != null) // Usuwamy Auction z Auctions_NotSpecified               
                Auctions_NotSpecified.Remove(Auction_NotSpecified);
                                        
            // Every auction Allegro reported is remembered, so the sweep below keeps it.
            Auctions_BeforeDelete.Add(Auction);
        }//end for

        // Usuwam z listy Auction_Sell aukcje, o które nie pytałem Allegro, powinny być w NotSpecified ewentualnie w pozostałych typach
        // Walks all items, also those a filter of the grid hides.
        for (int i=Auctions_Sell.OriginalList.Count-1; i>=0; i--)
        {
            // The sweep goes backwards because entries are removed; an auction Allegro did not
            // report leaves Sell.
            if (Auctions_BeforeDelete.Contains(Auctions_Sell.OriginalList[i]) == false)
            {
                // It goes to NotSpecified only when Sold does not also hold it, so the same object
                // is not kept in two lists for that reason.
                if ((Auctions_Sold == null) || (Auctions_Sold.OriginalList.Contains(Auctions_Sell.OriginalList[i]) == false))
                {
                    Auctions_NotSpecified.Add(Auctions_Sell.OriginalList[i]);
                }//end if
                // Removal happens whether or not the auction was parked, so Sell ends holding
                // exactly the reported auctions.
                Auctions_Sell.Remove(Auctions_Sell.OriginalList[i]);
            }//end if
        }//end for

        // The temporary list is disposed only if its type is disposable.
        System.IDisposable Disposable = Auctions_BeforeDelete as System.IDisposable;
        if (Disposable != null) Disposable.Dispose();

        // Duplicates by object or by positive item ID are cleared from Sell; the other lists are
        // not checked here.
        Remove_Duplicate_Auctions(Auctions_Sell);
        return true;
    }//end Update_Auctions_Sell

    //------------------------------------------------------------------------------
    // Update_Auctions_Sold
    public bool Update_Auctions_Sold(pl_allegrowebapi.SoldItemStruct[] Array_Allegro_SoldItemStruct)
    {
        // Same guards as for the selling list: null input returns false, missing lists are
        // created.
        if (Array_Allegro_SoldItemStruct == null) return false;
        if (Auctions_Sell == null) Auctions_Sell = new GC_List_Uniqe<GC_AuctionInfo>();
        if (Auctions_Sold == null) Auctions_Sold = new GC_List_Uniqe<GC_AuctionInfo>();
        if (Auctions_NotSpecified == null) Auctions_NotSpecified = new GC_List_Uniqe<GC_AuctionInfo>();

        GC_AuctionInfo Auction;
        GC_AuctionInfo Auction_Sell;
        GC_AuctionInfo Auction_NotSpecified;
        
        // Aktualizuję lub tworzę nową aukcję...
        GC_List_Uniqe<GC_AuctionInfo> Auctions_BeforeDelete = new GC_List_Uniqe<GC_AuctionInfo>();
        for (int i = 0; i < Array_Allegro_SoldItemStruct.Count(); i++)
        {
            pl_allegrowebapi.SoldItemStruct Allegro_SoldItemStruct = Array_Allegro_SoldItemStruct[i];
            Auction_Sell = Auctions_Sell.Find_ByID(Allegro_SoldItemStruct.itemId.ToString());
            // Lookups by text item ID in Sell, Sold and NotSpecified.
            Auction = Auctions_Sold.Find_ByID(Allegro_SoldItemStruct.itemId.ToString());
            Auction_NotSpecified = Auctions_NotSpecified.Find_ByID(Allegro_SoldItemStruct.itemId.ToString());
            
            // Found in Sold: it will be refreshed below.
            if (Auction != null) // Mamy aukcję Auction_Sold
            {
                // Aktualizuje aukcję
                if ((Auction_Sell != null) && (Auction_Sell != Auction))
                {                        
                    // If Sell holds a different object with the same ID, Sold switches to the Sell
                    // object, as in Update_Auctions_Sell, so the Sell list's instance wins in both
                    // directions.
                    Auctions_Sold.Remove(Auction);
                    Auctions_Sold.Add(Auction_Sell);
                    Auction = Auction_Sell;
                }//end if
                
                Copy_Allegro_SoldItemStruct_To_Auction(Allegro_SoldItemStruct, Auction);                    
            }
            else if (Auction_Sell != null) // przeniesiona aukcja z Auction_Sell
            {                    
                // Found only in Sell: the object is also added to Sold and stays in Sell.
                Copy_Allegro_SoldItemStruct_To_Auction(Allegro_SoldItemStruct, Auction_Sell);
                Auctions_Sold.Add(Auction_Sell);
                Auction = Auction_Sell;                    
            }
            else if (Auction_NotSpecified != null) // przeniesiona aukcja z Auction_NotSpecified
            {
                // Found in NotSpecified: refreshed and added to Sold, then removed from
                // NotSpecified below.
                Copy_Allegro_SoldItemStruct_To_Auction(Allegro_SoldItemStruct, Auction_NotSpecified);
                Auctions_Sold.Add(Auction_NotSpecified);
                Auction = Auction_NotSpecified;
            }
            else // Tworzymy nową aukcję
            {
                // Unknown ID: a new auction built from Allegro's data alone.
                Auction = new GC_AuctionInfo();
                Copy_Allegro_SoldItemStruct_To_Auction(Allegro_SoldItemStruct, Auction);
                Auction_Sold_Add(Auction);
            }// enf if

            // Leaving NotSpecified applies whichever list supplied the object.
            if (Auction_NotSpecified != null) // Usuwamy Auction z Auctions_NotSpecified               
                Auctions_NotSpecified.Remove(Auction_NotSpecified);

            // Remembered so the sweep keeps it.
            Auctions_BeforeDelete.Add(Auction);
        }//end for

        // Usuwam z listy Auction_Sold aukcje, o które nie pytałem Allegro, powinny być w NotSpecified ewentualnie w pozostałych typach
        for (int i = Auctions_Sold.OriginalList.Count - 1; i >= 0; i--)
        {
            // Sold auctions Allegro did not report are removed; the loop runs backwards because of
            // the removals.
            if (Auctions_BeforeDelete.Contains(Auctions_Sold.OriginalList[i]) == false)
            {
                // Parked in NotSpecified only when Sell does not hold the same object.
                if ((Auctions_Sell == null) || (Auctions_Sell.OriginalList.Contains(Auctions_Sold.OriginalList[i]) == false))
                {
                    Auctions_NotSpecified.Add(Auctions_Sold.OriginalList[i]);
                }//end if
                Auctions_Sold.Remove(Auctions_Sold.OriginalList[i]);
            }//end if
        }//end for

        // Unlike the Sell update, no duplicate pass follows here.
        System.IDisposable Disposable = Auctions_BeforeDelete as System.IDisposable;
        if (Disposable != null) Disposable.Dispose();
        return true;
    }//end Update_Auctions_Sold

    //------------------------------------------------------------------------------
    // Update_Auctions_NotSold
    public bool Update_Auctions_NotSold(pl_allegrowebapi.NotSoldItemStruct[] Array_Allegro_NotSoldtemStruct)
    {
        // Null input returns false; Sold is neither read nor created by this method.
        if (Array_Allegro_NotSoldtemStruct == null) return false;
        if (Auctions_NotSold == null) Auctions_NotSold = new GC_List_Uniqe<GC_AuctionInfo>();
        if (Auctions_NotSpecified == null) Auctions_NotSpecified = new GC_List_Uniqe<GC_AuctionInfo>();

        GC_AuctionInfo Auction;
        GC_AuctionInfo Auction_NotSold;
        GC_AuctionInfo Auction_NotSpecified;
        
        // Aktualizuję lub tworzę nową aukcję...
        GC_List_Uniqe<GC_AuctionInfo> Auctions_BeforeDelete = new GC_List_Uniqe<GC_AuctionInfo>();
        for (int i = 0; i < Array_Allegro_NotSoldtemStruct.Count(); i++)
        {
            pl_allegrowebapi.NotSoldItemStruct Allegro_NotSoldtemStruct = Array_Allegro_NotSoldtemStruct[i];
            
            // Reset on each item so a match from the previous item is not reused.
            Auction_NotSold = null;
            // Jest w Auctions_Sell? Zaktualizuj i usuń z Auctions_Sell
            if (Auctions_Sell != null) Auction_NotSold = Auctions_Sell.Find_ByID(Allegro_NotSoldtemStruct.itemId.ToString());                
            if (Auction_NotSold != null)
            {
                Auctions_Sell.Remove(Auction_NotSold);
                Auctions_NotSold.Add(Auction_NotSold);
            }//end if

            // Sprawdź czy w Auctions_NotSpecified
            Auction_NotSpecified = Auctions_NotSpecified.Find_ByID(Allegro_NotSoldtemStruct.itemId.ToString());
            if (Auction_NotSpecified != null)
            {
                Auctions_NotSpecified.Remove(Auction_NotSpecified);
                Auctions_NotSold.Add(Auction_NotSpecified);
            }//end if

            // The lookup in NotSold runs after both moves, so an auction just moved is found and
            // refreshed instead of being created again.
            Auction = Auctions_NotSold.Find_ByID(Allegro_NotSoldtemStruct.itemId.ToString());
            if (Auction != null) // Mamy aukcję Auction_NotSold
            {
                // Aktualizuje aukcję
                Copy_Allegro_NotSoldItemStruct_To_Auction(Allegro_NotSoldtemStruct, Auction);
            }
            else // Tworzymy nową aukcję
            {
                Auction = new GC_AuctionInfo();
                // Unknown ID: a new auction built from Allegro's data alone.
                Copy_Allegro_NotSoldItemStruct_To_Auction(Allegro_NotSoldtemStruct, Auction);
                Auction_NotSold_Add(Auction);
            }//end if
                
            // Remembered so the sweep keeps it.
            Auctions_BeforeDelete.Add(Auction);
        }//end for

        // Usuwam z listy Auction_NotSold aukcje, o które nie pytałem Allegro, powinny być w NotSpecified ewentualnie w pozostałych typach
        for (int i = Auctions_NotSold.OriginalList.Count - 1; i >= 0; i--)
        {
            // Unreported NotSold auctions always go to NotSpecified; no other list is consulted
            // here.
            if (Auctions_BeforeDelete.Contains(Auctions_NotSold.OriginalList[i]) == false)
            {
                Auctions_NotSpecified.Add(Auctions_NotSold.OriginalList[i]);                    
                Auctions_NotSold.Remove(Auctions_NotSold.OriginalList[i]);
            }//end if
        }//end for

        System.IDisposable Disposable = Auctions_BeforeDelete as System.IDisposable;
        if (Disposable != null) Disposable.Dispose();
        return true;
    }//end Update_Auctions_NotSold

    //------------------------------------------------------------------------------
    // Update_Auctions
    public bool Update_Auctions(GC_List_Uniqe<GC_AuctionInfo> Auctions, pl_allegrowebapi.ItemInfoStruct[] Array_Allegro_ItemInfo)
    {
        // With a null list or array, nothing is done and true is returned.
        if ((Auctions != null) && (Array_Allegro_ItemInfo != null))
        {
            bool Result = true;
            for (int i=0; i<Array_Allegro_ItemInfo.Length; i++)
            {
                var Allegro_ItemInfo = Array_Allegro_ItemInfo[i];                                        
                // Null entries and entries without itemInfo are skipped.
                if (Allegro_ItemInfo != null)
                {
                    if (Allegro_ItemInfo.itemInfo != null)
                    {
                        GC_AuctionInfo Auction;
                        // Matching is by itId as text, the same form Find_ByID uses elsewhere.
                        Auction = Auctions.Find_ByID(Allegro_ItemInfo.itemInfo.itId.ToString());
                        if (Auction != null)
                        {
                            // Result stays true only while every update returns true.
                            Result &= Update_Auction(Auction, Allegro_ItemInfo);
                        }//end if
                    }//end if
                }//end if
            }//end for

            return Result;            
        }//end if
        return true;
    }//end Update_Auctions

    //------------------------------------------------------------------------------
    // Update_Auctions
    public bool Update_Auctions(pl_allegrowebapi.ItemInfoStruct[] Array_Allegro_ItemInfo)
    {
        // The same array is applied to five lists, so an auction held by two lists is updated
        // twice; ToVerify is not touched. Results of the inner calls are ignored.
        if (Array_Allegro_ItemInfo == null) return false;

        Update_Auctions(Auctions_Sell, Array_Allegro_ItemInfo);
        Update_Auctions(Auctions_Sold, Array_Allegro_ItemInfo);
        Update_Auctions(Auctions_NotSold, Array_Allegro_ItemInfo);
        Update_Auctions(Auctions_Future, Array_Allegro_ItemInfo);
        Update_Auctions(Auctions_NotSpecified, Array_Allegro_ItemInfo);
        return true;
    }//end Update_Auctions

    //------------------------------------------------------------------------------
    // Update_Auction
    public bool Update_Auction(GC_AuctionInfo Auction, pl_allegrowebapi.ItemInfoStruct Allegro_ItemInfo)
    {
        // Fails with false when the auction, the item info or its itemInfo part is null.
        if ((Auction != null) && (Allegro_ItemInfo != null) && (Allegro_ItemInfo.itemInfo != null) )
        {
            // The marker text is stripped from the description; a null description leaves the old
            // one in place.
            if (Allegro_ItemInfo.itemInfo.itDescription != null)
                Auction._Description = Allegro_ItemInfo.itemInfo.itDescription.Replace("#user_field", "");

            // Title and images are overwritten even with null values.
            Auction._Title = Allegro_ItemInfo.itemInfo.itName;
            
            Auction._itemImages = Allegro_ItemInfo.itemImages;
            
            if (Allegro_ItemInfo.itemCats != null)
            {
                // The category with the highest catLevel wins; for levels 0, 1 and 2 the level-2
                // entry sets Category_ID and its name, and of two entries on the same level the
                // first is kept because the test is strict.
                int cat_level = -1;
                foreach (pl_allegrowebapi.ItemCatList cat in Allegro_ItemInfo.itemCats)
                {
                    if (cat_level < cat.catLevel)
                    {
                        cat_level = cat.catLevel;                        
                        Auction.Category_ID = (int) cat.catId;
                        Auction._Category_ID_Description = cat.catName;
                    }//end if
                }//end foreach
            }//end if

            // Start quantity is taken from the item info, replacing the value the list structs
            // gave.
            Auction._Start_Quantity = Allegro_ItemInfo.itemInfo.itQuantity;
            return true;
        }//end if
        return false;
    }//end Update_Auction

    //------------------------------------------------------------------------------
    // Update_Auction_Sell
    public bool Update_Auction_Sell(pl_allegrowebapi.SellItemStruct Allegro_SellItemStruct)
    {
        // Single-item variant: it looks only in Sell and neither moves nor parks auctions from
        // other lists.
        if (Allegro_SellItemStruct == null) return false;
        if (Auctions_Sell == null) Auctions_Sell = new GC_List_Uniqe<GC_AuctionInfo>();

        GC_AuctionInfo Auction = Auctions_Sell.Find_ByID(Allegro_SellItemStruct.itemId.ToString());
        if (Auction != null)
        {
            // Existing auction: the copy result is returned.
            return Copy_Allegro_SellItemStruct_To_Auction(Allegro_SellItemStruct, Auction);
        }
        else // Tworzymy nową aukcję
        {
            Auction = new GC_AuctionInfo();
            Copy_Allegro_SellItemStruct_To_Auction(Allegro_SellItemStruct, Auction);
            // New auction: the add result is returned after the copy.
            return Auction_Sell_Add(Auction);
        }// enf if
    }//end Update_Auction_Sell

    //------------------------------------------------------------------------------
    // Update_Auction_Sold
    public bool Update_Auction_Sold(pl_allegrowebapi.SoldItemStruct Allegro_SoldItemStruct)
    {
        // Null input returns false; the Sold list is created when missing.
        if (Allegro_SoldItemStruct == null) return false;
        if (Auctions_Sold == null) Auctions_Sold = new GC_List_Uniqe<GC_AuctionInfo>();

        // Jest w Auctions_Sell? Przenieś do Auctions_Sold
        GC_AuctionInfo Auction_Sell = null;
        // Unlike the batch update, a Sell match is moved: it leaves Sell for Sold.
        if (Auctions_Sell != null) Auction_Sell = Auctions_Sell.Find_ByID(Allegro_SoldItemStruct.itemId.ToString());
        if (Auction_Sell != null)
        {
            Auctions_Sell.Remove(Auction_Sell);
            Auctions_Sold.Add(Auction_Sell);
        }//end if
                    
        // Looked up after the move so a moved auction is refreshed, not duplicated.
        GC_AuctionInfo Auction = Auctions_Sold.Find_ByID(Allegro_SoldItemStruct.itemId.ToString());
        if (Auction != null)
        {
            return Copy_Allegro_SoldItemStruct_To_Auction(Allegro_SoldItemStruct, Auction);
        }
        else // Tworzymy nową aukcję
        {
            Auction = new GC_AuctionInfo();
            Copy_Allegro_SoldItemStruct_To_Auction(Allegro_SoldItemStruct, Auction);
            return Auction_Sold_Add(Auction);
        }// enf if
    }//end Update_Auction_Sold

    //------------------------------------------------------------------------------
    // Update_Auction_NotSold
    public bool Update_Auction_NotSold(pl_allegrowebapi.NotSoldItemStruct Allegro_NotSoldItemStruct)
    {
        // Null input returns false; NotSold is created when missing.
        if (Allegro_NotSoldItemStruct == null) return false;
        if (Auctions_NotSold == null) Auctions_NotSold = new GC_List_Uniqe<GC_AuctionInfo>();

        // Jest w Auctions_Sell? Przenieś do Auctions_NotSold
        GC_AuctionInfo Auction_Sell = null;
        // A Sell match leaves Sell for NotSold; NotSpecified is not checked here.
        if (Auctions_Sell != null) Auction_Sell = Auctions_Sell.Find_ByID(Allegro_NotSoldItemStruct.itemId.ToString());
        if (Auction_Sell != null)
        {
            Auctions_Sell.Remove(Auction_Sell);
            Auctions_NotSold.Add(Auction_Sell);
        }//end if

        // Looked up after the move so a moved auction is refreshed, not duplicated.
        GC_AuctionInfo Auction = Auctions_NotSold.Find_ByID(Allegro_NotSoldItemStruct.itemId.ToString());
        if (Auction != null)
        {
            return Copy_Allegro_NotSoldItemStruct_To_Auction(Allegro_NotSoldItemStruct, Auction);
        }
        else // Tworzymy nową aukcję
        {
            Auction = new GC_AuctionInfo();
            Copy_Allegro_NotSoldItemStruct_To_Auction(Allegro_NotSoldItemStruct, Auction);
            return Auction_NotSold_Add(Auction);
        }// enf if
    }//end Update_Auction_NotSold

    //------------------------------------------------------------------------------
    // Remove_Duplicate_Auctions
    public void Remove_Duplicate_Auctions()
    {
        // Runs over all six lists, ToVerify included; there, auctions without a positive item ID
        // are compared only as objects.
        Remove_Duplicate_Auctions(Auctions_Sell);
        Remove_Duplicate_Auctions(Auctions_Sold);
        Remove_Duplicate_Auctions(Auctions_NotSold);
        Remove_Duplicate_Auctions(Auctions_Future);
        Remove_Duplicate_Auctions(Auctions_NotSpecified);
        Remove_Duplicate_Auctions(Auctions_ToVerify);
    }//end Remove_Duplicate_Auctions

    //------------------------------------------------------------------------------
    // Funkcja kopiuje dane aukcji z pl_allegrowebapi.SellItemStruct do GC_AuctionInfo
    public bool Copy_Allegro_SellItemStruct_To_Auction(pl_allegrowebapi.SellItemStruct Allegro_SellItemStruct, GC_AuctionInfo Auction)
    {
        // Returns false when either argument is null; otherwise every listed field is overwritten
        // from the struct.
        if ((Allegro_SellItemStruct != null) && (Auction != null))
        {
            Auction.Auction_ID = Allegro_SellItemStruct.itemId;
            Auction._Title = Allegro_SellItemStruct.itemTitle;
            Auction._Thumbnail_Url = Allegro_SellItemStruct.itemThumbnailUrl;
            Auction.Price_arr = Allegro_SellItemStruct.itemPrice;
            Auction._Start_Quantity = Allegro_SellItemStruct.itemStartQuantity;
            Auction._Sold_Quantity = Allegro_SellItemStruct.itemSoldQuantity;
            Auction.Quantity_Type = Allegro_SellItemStruct.itemQuantityType;
            Auction.Start_Time = Allegro_SellItemStruct.itemStartTime;
            Auction.End_Time = Allegro_SellItemStruct.itemEndTime;
            Auction._End_Time_Left = Allegro_SellItemStruct.itemEndTimeLeft;
            Auction._Bidders_Counter = Allegro_SellItemStruct.itemBiddersCounter;
            // The list struct's category replaces any deeper category set earlier by
            // Update_Auction.
            Auction.Category_ID = Allegro_SellItemStruct.itemCategoryId;
            Auction._Watchers_Counter = Allegro_SellItemStruct.itemWatchersCounter;
            Auction._Views_Counter = Allegro_SellItemStruct.itemViewsCounter;
            Auction._Note = Allegro_SellItemStruct.itemNote;
            Auction.Special_Info = Allegro_SellItemStruct.itemSpecialInfo;
            Auction.Shop_Info = Allegro_SellItemStruct.itemShopInfo;
            Auction.Payu_Info = Allegro_SellItemStruct.itemPayuInfo;
            return true;
        }//enf if
        return false;
    }//end Copy_Allegro_SellItemStruct_To_Auction

    //------------------------------------------------------------------------------
    // Funkcja kopiuje dane aukcji z pl_allegrowebapi.SoldItemStruct do GC_AuctionInfo
    public bool Copy_Allegro_SoldItemStruct_To_Auction(pl_allegrowebapi.SoldItemStruct Allegro_SoldItemStruct, GC_AuctionInfo Auction)
    {
        // Same field mapping as the selling struct; false on a null argument.
        if ((Allegro_SoldItemStruct != null) && (Auction != null))
        {
            Auction.Auction_ID = Allegro_SoldItemStruct.itemId;
            Auction._Title = Allegro_SoldItemStruct.itemTitle;
            Auction._Thumbnail_Url = Allegro_SoldItemStruct.itemThumbnailUrl;
            Auction.Price_arr = Allegro_SoldItemStruct.itemPrice;
            Auction._Start_Quantity = Allegro_SoldItemStruct.itemStartQuantity;
            Auction._Sold_Quantity = Allegro_SoldItemStruct.itemSoldQuantity;
            Auction.Quantity_Type = Allegro_SoldItemStruct.itemQuantityType;
            Auction.Start_Time = Allegro_SoldItemStruct.itemStartTime;
            Auction.End_Time = Allegro_SoldItemStruct.itemEndTime;
            Auction._End_Time_Left = Allegro_SoldItemStruct.itemEndTimeLeft;
            Auction._Bidders_Counter = Allegro_SoldItemStruct.itemBiddersCounter;
            Auction.Category_ID = Allegro_SoldItemStruct.itemCategoryId;
            Auction._Watchers_Counter = Allegro_SoldItemStruct.itemWatchersCounter;
            Auction._Views_Counter = Allegro_SoldItemStruct.itemViewsCounter;
            Auction._Note = Allegro_SoldItemStruct.itemNote;
            Auction.Special_Info = Allegro_SoldItemStruct.itemSpecialInfo;
            Auction.Shop_Info = Allegro_SoldItemStruct.itemShopInfo;
            Auction.Payu_Info = Allegro_SoldItemStruct.itemPayuInfo;
            return true;
        }//enf if
        return false;
    }//end Copy_Allegro_SoldItemStruct_To_Auction

    //------------------------------------------------------------------------------
    // Funkcja kopiuje dane aukcji z pl_allegrowebapi.NotSoldItemStruct do GC_AuctionInfo
    public bool Copy_Allegro_NotSoldItemStruct_To_Auction(pl_allegrowebapi.NotSoldItemStruct Allegro_NotSoldItemStruct, GC_AuctionInfo Auction)
    {
        // Same mapping as the selling struct, except two values set by this code instead of read
        // from the struct.
        if ((Allegro_NotSoldItemStruct != null) && (Auction != null))
        {
            Auction.Auction_ID = Allegro_NotSoldItemStruct.itemId;
            Auction._Title = Allegro_NotSoldItemStruct.itemTitle;
            Auction._Thumbnail_Url = Allegro_NotSoldItemStruct.itemThumbnailUrl;
            Auction.Price_arr = Allegro_NotSoldItemStruct.itemPrice;
            Auction._Start_Quantity = Allegro_NotSoldItemStruct.itemStartQuantity;
            // Sold quantity is set to 0 and time left to null for every not-sold auction.
            Auction._Sold_Quantity = 0;
            Auction.Quantity_Type = Allegro_NotSoldItemStruct.itemQuantityType;
            Auction.Start_Time = Allegro_NotSoldItemStruct.itemStartTime;
            Auction.End_Time = Allegro_NotSoldItemStruct.itemEndTime;
            Auction._End_Time_Left = null;
            Auction._Bidders_Counter = Allegro_NotSoldItemStruct.itemBiddersCounter;
            Auction.Category_ID = Allegro_NotSoldItemStruct.itemCategoryId;
            Auction._Watchers_Counter = Allegro_NotSoldItemStruct.itemWatchersCounter;
            Auction._Views_Counter = Allegro_NotSoldItemStruct.itemViewsCounter;
            Auction._Note = Allegro_NotSoldItemStruct.itemNote;
            Auction.Special_Info = Allegro_NotSoldItemStruct.itemSpecialInfo;
            Auction.Shop_Info = Allegro_NotSoldItemStruct.itemShopInfo;
            Auction.Payu_Info = Allegro_NotSoldItemStruct.itemPayuInfo;
            return true;
        }//enf if
        return false;
    }//end Copy_Allegro_NotSoldItemStruct_To_Auction
    #endregion

    //------------------------------------------------------------------------------
    #region Zarządzanie aukcjami
    // Znajduje aukcje o danym ID
    public GC_AuctionInfo Auction_Find(long AuctionID)
    {
        // Only Sell is searched; an ID held only by another list gives null.
        if (Auctions_Sell != null)
            if (Auctions_Sell.Count > 0)
            {
                return Auctions_Sell.Find_ByID(AuctionID.ToString());
            }//end if
        return null;
    }// end Auction_Find

    //------------------------------------------------------------------------------
    // Funkcja dodaje aukcję do List<GC_AuctionInfo>
    public bool Auction_Sell_Add(GC_AuctionInfo Auction)
    {
        // The list is created on first use; the result is always true.
        if (Auctions_Sell == null)
            Auctions_Sell = new GC_List_Uniqe<GC_AuctionInfo>();
        Auctions_Sell.Add(Auction);
        return true;
    }//end Auction_Sell_Add

    //------------------------------------------------------------------------------
    // Funkcja dodaje aukcję do List<GC_AuctionInfo>
    public bool Auction_Sold_Add(GC_AuctionInfo Auction)
    {
        // Same lazy creation for Sold.
        if (Auctions_Sold == null)
            Auctions_Sold = new GC_List_Uniqe<GC_AuctionInfo>();
        Auctions_Sold.Add(Auction);
        return true;
    }//end Auction_Sold_Add

    //------------------------------------------------------------------------------
    // Funkcja dodaje aukcję do List<GC_AuctionInfo>
    public bool Auction_NotSold_Add(GC_AuctionInfo Auction)
    {
        // Same lazy creation for NotSold.
        if (Auctions_NotSold == null)
            Auctions_NotSold = new GC_List_Uniqe<GC_AuctionInfo>();
        Auctions_NotSold.Add(Auction);
        return true;
    }//end Auction_NotSold_Add

    //------------------------------------------------------------------------------
    // Funkcja dodaje aukcję do List<GC_AuctionInfo>
    public bool Auction_ToVerify_Add(GC_AuctionInfo Auction)
    {
        // Same lazy creation for ToVerify, where new listings wait for their item ID.
        if (Auctions_ToVerify == null)
            Auctions_ToVerify = new GC_List_Uniqe<GC_AuctionInfo>();
        Auctions_ToVerify.Add(Auction);
        return true;
    }//end Auction_ToVerify_Add

    //------------------------------------------------------------------------------
    // Wystawia aukcję z szablonu i dodaje ją do listy aukcji do weryfikacji
    public bool Auction_Add(RALVORIA_TemplateAuction TemplateAuction)
    {
        // A null template returns false without any call.
        if (TemplateAuction == null) return false;

        Result_doNewAuctionExt Result;
        GC_AuctionInfo Auction;

        // Przygotuj aukcję dodąj pola itd.
        Auction = PrepareAuction(TemplateAuction);
        
        // Dodaj aukcję
        Result = Allegro_NewAuctionExt(Auction, TemplateAuction);
        if ((Result != null) && (Result.Fail == false))
        {
            // The auction has no item ID yet; Allegro_doVerifyItem_Update fills it in from the
            // local ID.
            return Auction_ToVerify_Add(Auction);
        }//end if
        return false;
    }//end Auction_Add

    //------------------------------------------------------------------------------
    public bool Auction_Add_SellSomeAgain(GC_AuctionInfo AuctionBase, int duration)
    {
        // A positive duration is used as given; zero or less takes the duration from the
        // template's field 4.
        Result_doSellSomeAgain Result;
        if (duration > 0)
        {
            Result = Allegro_SellSomeAgain(AuctionBase, duration);
        }
        else
        {
            Result = Allegro_SellSomeAgain(AuctionBase);
        }//end if

        if ((Result != null) && (Result.Fail == false))
        {                
            // Only the first entry of itemsSellAgain is used; an empty array counts as failure.
            if ((Result.itemsSellAgain != null) && (Result.itemsSellAgain.Length > 0))
            {
                GC_AuctionInfo Auction;
                // The new auction carries just the template ID and the local ID; the rest arrives
                // when verification gives its item ID and a later sync copies Allegro's data.
                Auction = new GC_AuctionInfo();
                Auction.TemplateAuction_ID = AuctionBase.TemplateAuction_ID;
                Auction.Auction_LocalID = Result.itemsSellAgain[0].sellItemLocalId;
                Auction_ToVerify_Add(Auction);
                return true;
            }
            return false;
        }//end if
        return false;
    }//end Auction_Add_SellSomeAgain

    //------------------------------------------------------------------------------        
    public bool Auction_Add_SellSomeAgain(GC_AuctionInfo AuctionBase)
    {
        // -1 selects the template's duration.
        return Auction_Add_SellSomeAgain(AuctionBase, -1);
    }//end Auction_Add_SellSomeAgain

    //------------------------------------------------------------------------------
    // Filtruje aukcje Sell - przenosi aukcje do Auctions_NotSpecified po ich zakończeniu
    public bool Filter_Auctions_Sell()
    {
        // Needs both lists; returns false when either is null.
        if ((Auctions_Sell != null) && (Auctions_NotSpecified != null))
        {                
            DateTime Now = DateTime.Now;
            foreach (GC_AuctionInfo Auction in Auctions_Sell)
            {
                if (Auction != null)
                {
                    // Auctions without an end time stay in Sell.
                    var End_Time = Auction.End_Time_DateTime;
                    if (End_Time != null)
                    {
                        // An end time earlier than now moves the auction from Sell to
                        // NotSpecified.
                        if (Now.CompareTo(End_Time) > 0)
                        {
                            Auctions_NotSpecified.Add(Auction);
                            Auctions_Sell.Remove(Auction);
                        }//end if
                    }//end if
                }//end if
            }//end foreach
            return true;
        }//end if
        return false;
    }//end Filter_Auctions_Sell

    //------------------------------------------------------------------------------
    // Wczytaj dane aukcji z archiwum
    public bool Auctions_Archive_Load_Full(GC_AuctionInfo_Archive Archive)
    {
        // Works only on an archive that holds just its header and has no unsaved changes;
        // otherwise false.
        if ((Archive != null) && (Archive.Archive_Loaded == false) && (Archive.Archive_Changed == false))
        {
            GC_List_Uniqe<GC_AuctionInfo> Archive_Auctions = Archive.Auctions;
            // Already holding auctions counts as loaded, so false is returned without reading the
            // file.
            if ((Archive_Auctions != null) && (Archive_Auctions.Count > 0)) return false; //Dane aukcji są już wczytane

            // The whole file is read again by its stored FileName; an unreadable file gives false.
            GC_AuctionInfo_Archive Archive_Load = Auctions_Archive_Load_Full(Archive.FileName);
            if (Archive_Load == null) return false;

            // Mamy dane - wczytaj aukcje                
            Archive.Auctions = Archive_Load.Auctions;
            Archive.Archive_Changed = false;
            Archive.Archive_Loaded = true;
            // The temporary copy is disposed when its type is disposable.
            System.IDisposable Disposable = Archive_Load as System.IDisposable;
            if (Disposable != null) Disposable.Dispose();
            return true;
        }//end if
        return false;
    }//end Auctions_Archive_Load_Full

    //------------------------------------------------------------------------------
    // Wczytaj archiwalne aukcje zapisane na dysku
    public bool Auctions_Archive_Load(bool Full_Load)
    {
        // The archive list is emptied first, so every call rebuilds it from disk; unsaved changes
        // in memory are dropped.
        if (Auctions_Archive == null) Auctions_Archive = new GC_List_Uniqe<GC_AuctionInfo_Archive>();
        Auctions_Archive.Clear();

        GC_AuctionInfo_Archive Archive_Load;
        string User_AuctionsArchive_Dir = FileNames.GetUser_AuctionsArchive_Dir(this.PathFileName);
        // No directory means no archives: true with an empty list.
        if (System.IO.Directory.Exists(User_AuctionsArchive_Dir) == false) return true;
        string[] files = null;
        try
        {
            // Failing to list the files gives false, with the list left empty.
            files = System.IO.Directory.GetFiles(User_AuctionsArchive_Dir, "*" + FileNames.AuctionsArchive_Ext);
        }
        catch (Exception)
        {
            return false;
        }//end try-catch

        foreach (string file in files)
        {                                                
            // Each file is read in full; files that fail to read are skipped without affecting the
            // result.
            Archive_Load = Auctions_Archive_Load_Full(file);                                
            if (Archive_Load != null)
            {
                // Wczytuj tylko Nagłówek, oszczędź pamięć.
                if (Full_Load == false)
                {
                    // For a header-only load the auctions are dropped after reading and
                    // Archive_Loaded set to false, so Auctions_Archive_Load_Full can read them
                    // again when needed.
                    System.IDisposable Disposable = Archive_Load.Auctions as System.IDisposable;
                    if (Disposable != null) Disposable.Dispose();
                    Archive_Load.Auctions = null;
                    Archive_Load.Archive_Loaded = false;
                }//end if

                Auctions_Archive.Add(Archive_Load);
            }//end if
        }//end foreach

        return true;
    }//end Auctions_Archive_Load

    //------------------------------------------------------------------------------
    // Zwolnij archiwalne aukcje zapisane na dysku
    public bool Auctions_Archive_Free()
    {
        //Archiwum nie załadowane
        var Obj = Auctions_Archive;
        // Nothing loaded counts as success.
        if (Obj == null) return true;

        // Cleared before disposal and then set to null; the next Auctions_Archive_Update creates a
        // new, empty archive list.
        Obj.Clear();
        System.IDisposable Disposable = Auctions_Archive as System.IDisposable;
        if (Disposable != null) Disposable.Dispose();
        Auctions_Archive = null;
        return true;
    }//end Auctions_Archive_Free

    //------------------------------------------------------------------------------
    public RALVORIA_TemplateProductDescription Create_TPD_From_Auction(GC_AuctionInfo Auction)
    {
        // Builds a product description template with only title and description; it is returned
        // without being added to any list.
        if (Auction == null) return null;

        RALVORIA_TemplateProductDescription TemplateProductDescription = new RALVORIA_TemplateProductDescription();
        TemplateProductDescription.Title = Auction._Title;
        // The template is disabled and every optional section is switched off.
        TemplateProductDescription.TemplateEnabled = false;
        TemplateProductDescription.Description = Auction._Description;
        TemplateProductDescription.ShowContacts = false;
        TemplateProductDescription.ShowHeader = false;
        TemplateProductDescription.ShowLinks = false;
        TemplateProductDescription.ShowOther = false;
        TemplateProductDescription.ShowPayments = false;
        TemplateProductDescription.ShowSendings = false;
        TemplateProductDescription.ShowStatute = false;
        TemplateProductDescription.ShowFoot = false;
        return TemplateProductDescription;            
    }//end Create_TPD_From_Auction

    //------------------------------------------------------------------------------
    public RALVORIA_TemplateAuction Create_TA_From_Auction(GC_AuctionInfo Auction)
    {
        // Builds an auction template from an auction's data; it is returned without being added to
        // any list.
        if (Auction == null) return null;

        RALVORIA_TemplateAuction TemplateAuction = new RALVORIA_TemplateAuction();
        TemplateAuction.Title = Auction._Title;

        #region Przygotowanie szablonu aukcji i opisu
                    
        // Field 1 takes the title.
        TemplateAuction.SetField(1, Auction._Title);

        int field;
        if (Auction._itemImages != null)
        {
            // Images of type 3 go to fields 16 through 23, at most eight; after writing field 23
            // the counter reaches 24 and the loop stops.
            field = 16;
            foreach(var ItemImage in Auction._itemImages)
            {
                if (ItemImage.imageType == 3)
                {
                    TemplateAuction.SetField_ImageBase64(field, ItemImage.imageUrl);
                    ++field;
                    if (field > 23) break;
                }//end if
            }//end foreach
        }//end if            
                    
        // Field 2 takes the category ID.
        TemplateAuction.SetField(2, Auction._Category_ID);
        #endregion
        return TemplateAuction;
    }//end Create_TA_From_Auction

    //-----------------------------------------------------------------------
    //-----------------------------------------------------------------------
    // Imports auction templates from a CSV file (UTF-8, ';' as a Polish spreadsheet writes it). The first row
    // names the columns: the template's name, then sell-form field numbers; every further row is one
    // template. A value is stored as the field type it reads as: a whole number as an integer, a
    // number with a decimal comma as a float, anything else as text; an empty cell sets nothing.
    public bool Load_TA_FromCSV(string FileCSV)
    {
        // A null or missing file returns false before any parsing.
        if ((FileCSV == null) || (File.Exists(FileCSV) == false)) return false;
        // Templates are collected here first and added only after the whole file has parsed.
        List<RALVORIA_TemplateAuction> Imported = new List<RALVORIA_TemplateAuction>();
        try
        {
            using (var Parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(FileCSV, System.Text.Encoding.UTF8))
            {
                Parser.SetDelimiters(";");
                string[] Header = Parser.ReadFields();
                // A header with fewer than two columns has no field numbers, so the file is
                // rejected.
                if ((Header == null) || (Header.Length < 2)) return false;
                while (Parser.EndOfData == false)
                {
                    string[] Row = Parser.ReadFields();
                    // Rows that are missing or whose cells are all empty are skipped.
                    if ((Row == null) || Row.All(string.IsNullOrEmpty)) continue;
                    // The first column becomes the title; the first header cell is never read.
                    RALVORIA_TemplateAuction Template = new RALVORIA_TemplateAuction { Title = Row[0] };
                    // Only columns present in both header and row are read; extra cells in either
                    // are ignored.
                    for (int i = 1; i < Math.Min(Header.Length, Row.Length); i++)
                    {
                        if (Row[i].Length == 0) continue;
                        // A header that is no field number makes the whole file fail, so nothing
                        // half-read is added.
                        int fid = int.Parse(Header[i], System.Globalization.CultureInfo.InvariantCulture);
                        int fvalueint;
                        float fvaluefloat;
                        // Integer is tried first, so "12" stores 12 as an integer while "12,5"
                        // fails here, becomes "12.5" and is stored as a float.
                        if (int.TryParse(Row[i], System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out fvalueint))
                            Template.SetField(fid, fvalueint);
                        else if (float.TryParse(Row[i].Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out fvaluefloat))
                            Template.SetField(fid, fvaluefloat);
                        else
                            Template.SetField(fid, Row[i]);
                    }//end for
                    // A row with only a title still yields a template.
                    Imported.Add(Template);
                }//end while
            }
        }
        catch (Exception)
        {
            // Any exception, including a bad header number, returns false and adds nothing.
            return false;
        }
        // A file with a header but no usable rows returns false.
        if (Imported.Count == 0) return false;

        // Added unsaved, so the next save of the user (GC_UsersManager.Save_User) writes their files.
        if (TemplateAuction == null) TemplateAuction = new GC_List_Uniqe<RALVORIA_TemplateAuction>();
        // Templates are appended without any check against existing ones.
        foreach (RALVORIA_TemplateAuction Template in Imported) TemplateAuction.Add(Template);
        return true;
    }//end Load_TA_FromCSV

    //------------------------------------------------------------------------------
    private GC_AuctionInfo PrepareAuction(RALVORIA_TemplateAuction TemplateAuction)
    {
        #region Przygotuj aukcję, szablon i opis
        // Changes the template in place and returns a new auction for it, or null when it cannot
        // be prepared.
        if (TemplateAuction == null) return null;
        // Only templates using the old description need a product description template, whose HTML
        // is written into field 24.
        if (TemplateAuction.NewItemDescription == false)
        {
            // Sprawdzamy czy opis jest skonfigurowany
            RALVORIA_TemplateProductDescription FoundTPD = TemplateAuction.Find_TemplateProductDescription_ByID();
            // Without that template, preparation fails and no auction is built.
            if (FoundTPD == null) return null;

            // Generuj opis                
            TemplateAuction.SetField(24, FoundTPD.GetHtml_InnerAndStyles());
        }//end if

        // 31 - usuwamy
        TemplateAuction.RemoveField(31);

        // Buduj aukcję
        GC_AuctionInfo Auction = new GC_AuctionInfo();
        // The auction remembers its template, which Allegro_SellSomeAgain later looks up to read
        // the duration.
        Auction.TemplateAuction_ID = TemplateAuction.ID;
        // The local ID links the listing call to later verification.
        Auction.Auction_LocalID = Generate_LocalID();                        
        #endregion
        return Auction;
    }//end PrepareAuction

    //------------------------------------------------------------------------------
    // Funkcja generuje ID lokalne na podstawie bieżącej daty i czasu
    private int Generate_LocalID()
    {
        // The date is folded into one number, each step multiplying by the range of the next unit,
        // with years counted from 2013.
        int LocalID = 0;
        DateTime Now = DateTime.Now;

        // Traced for the 1st of January 2013 at 00:00:00.005: year gives 0, month (1+0)*31 = 31,
        // day (1+31)*24 = 768, hour 768*60 = 46080, minute 46080*60 = 2764800, second 2764800*1000
        // = 2764800000, which is above Int32.MaxValue, so the value wraps.
        LocalID = (Now.Year - 2013) * 12;
        LocalID = (Now.Month + LocalID) * 31;
        LocalID = (Now.Day + LocalID) * 24;
        LocalID = (Now.Hour + LocalID) * 60;
        LocalID = (Now.Minute + LocalID) * 60;
        LocalID = (Now.Second + LocalID) * 1000;
        // Two calls within the same millisecond give the same ID.
        LocalID = Now.Millisecond + LocalID;
        if (LocalID < 0) LocalID = -LocalID; // Jest po to, aby po przekroczeniu zakresu id nie było ujemne.
        return LocalID;
    }//end Generate_LocalID 

    //------------------------------------------------------------------------------
    // Uruchom jeżeli już nie uruchomiony wątek Allegro Live
    public void AuctionsManager_Thread_Start()
    {
        // In light mode no thread is started.
        if (Light_Mode)  return;
        // LogIn runs on the task thread, so the UI context the session stored on the UI thread is
        // preferred; the sync makes its list changes on it.
        uiContext = SynchronizationContext.Current;
        GC_User_Session Session = this as GC_User_Session;
        if ((Session != null) && (Session.SynchronizationContext_Main_UI != null)) uiContext = Session.SynchronizationContext_Main_UI;
        // A new thread starts only when none is live or none is stored; otherwise the running
        // thread carries on.
        if (!AuctionsManager_Thread_Live || AuctionsManager_Thread == null)
        {                
            AuctionsManager_Thread_Live = true;
            AuctionsManager_Thread = new Thread(new ThreadStart(AuctionsManager_Thread_Func));
            // A background thread does not keep the process alive on exit.
            AuctionsManager_Thread.IsBackground = true;
            AuctionsManager_Thread.Start();
        }//end if
    }//end AuctionsManager_Thread_Start

    //------------------------------------------------------------------------------
    // While waiting for the running sync, the window keeps handling its messages, because the thread
    // makes its list changes on the UI thread and could not end otherwise.
    public void AuctionsManager_Thread_Stop(bool Wait_For_End)
    {
        // Clearing the flag lets the loop end at its next check.
        AuctionsManager_Thread_Live = false;
        Thread Thread = AuctionsManager_Thread;
        // No waiting when asked not to, when no thread exists, or when called from the thread
        // itself, which would wait on itself.
        if (Wait_For_End && (Thread != null) && (Thread != Thread.CurrentThread))
        {
            // Waits at most about ten seconds, joining in 100 ms steps.
            DateTime Wait_End = DateTime.Now.AddSeconds(10);
            while (!Thread.Join(100) && (DateTime.Now < Wait_End))
            {
                // Pumping messages lets Run_On_UI's Send complete; without it a sync waiting on
                // the UI thread and this wait would block each other.
                if (System.Windows.Forms.Application.MessageLoop) System.Windows.Forms.Application.DoEvents();
            }
        }
        // Clearing the field also ends a thread that did not finish in time, since its loop
        // requires being the stored thread.
        AuctionsManager_Thread = null;
    }//end AuctionsManager_Thread_Stop

    //------------------------------------------------------------------------------
    // The syncs asked for by AddTask_* show their errors; those the account settings start (at log-in
    // or every Synchronize_Mode_Every_Seconds) run silently.
    private void AuctionsManager_Thread_Func()
    {
        // Starting at now makes the first pass sync at once.
        DateTime? Synchronize_Next = DateTime.Now;
        // A thread that Stop gave up waiting for ends here instead of running beside a new one.
        while (AuctionsManager_Thread_Live && (AuctionsManager_Thread == Thread.CurrentThread))
        {
            try
            {
                GC_UserSettings_Allegro Settings = UserSettings_Allegro;
                // When no settings are set yet, Synchronize_Next stays due and the timed sync
                // waits until settings exist.
                if ((Synchronize_Next != null) && (DateTime.Now >= Synchronize_Next) && (Settings != null))
                {
                    // With any mode but every-seconds, the next time stays null, so only the sync
                    // at start happens.
                    Synchronize_Next = null;
                    // The interval is at least ten seconds and counts from before the sync: a
                    // setting of 5 waits 10 s, a setting of 120 waits 120 s.
                    if (Settings.Synchronize_Mode == GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.SYNCHRONIZE_EVERY_SECONDS)
                        Synchronize_Next = DateTime.Now.AddSeconds(Math.Max(10, Settings.Synchronize_Mode_Every_Seconds));
                    // With no synchronization configured, nothing runs.
                    if (Settings.Synchronize_Mode != GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.NO_SYNCHRONIZE)
                        Synchronize_Auctions(true);
                }

                // The flags are cleared before the sync, so a task asked for during it waits for the next
                // pass instead of being lost.
                bool Sell = AuctionsManager_Thread_Task_Synchronize_Auctions_Sell;
                // Each flag is read once so the values used are the ones cleared below.
                bool Sold = AuctionsManager_Thread_Task_Synchronize_Auctions_Sold;
                bool NotSold = AuctionsManager_Thread_Task_Synchronize_Auctions_NotSold;
                if (Sell || Sold || NotSold)
                {
                    AuctionsManager_Thread_Task_Synchronize_Auctions_Sell = false;
                    AuctionsManager_Thread_Task_Synchronize_Auctions_Sold = false;
                    AuctionsManager_Thread_Task_Synchronize_Auctions_NotSold = false;
                    // Requested syncs run with messages shown and only the lists asked for.
                    Synchronize_Auctions(false, Sell, Sold, NotSold);
                }
            }
            catch (Exception)
            {
            }//end try-catch
            // Exceptions are swallowed so the loop continues; each pass then waits 500 ms.
            Thread.Sleep(500);
        }//end while
    }//end AuctionsManager_Thread_Func

    //------------------------------------------------------------------------------
    // The auction lists are bound to grids, so they may only be changed on the UI thread.
    private void Run_On_UI(Action Change)
    {
        // Read once so the check and the send use the same context.
        SynchronizationContext Context = uiContext;
        // With no context, or when already on it, the change runs at once on this thread.
        if ((Context == null) || (Context == SynchronizationContext.Current))
            Change();
        else
            Context.Send(delegate (object state) { Change(); }, null);
    }//end Run_On_UI

    //------------------------------------------------------------------------------
    // Allegro soap doNewAuctionExt
    private Result_doNewAuctionExt Allegro_NewAuctionExt(GC_AuctionInfo Auction, RALVORIA_TemplateAuction TemplateAuction)
    {
        // A null auction returns null; otherwise the auction's presence makes the shared method
        // list instead of check.
        if (Auction == null) return null;
        return (Result_doNewAuctionExt)Allegro_CheckNewAuction(TemplateAuction, Auction);
    }//end Allegro_NewAuctionExt

    //------------------------------------------------------------------------------
    public void Remove_Duplicate_Auctions(GC_List_Uniqe<GC_AuctionInfo> Auctions)
    {
        // Keeps the first occurrence and removes later ones that equal an earlier entry or share a
        // positive item ID.
        if (Auctions == null) return;
        HashSet<GC_AuctionInfo> Seen = new HashSet<GC_AuctionInfo>();
        HashSet<long> Seen_ID = new HashSet<long>();
        for (int i = 0; i < Auctions.Count; i++)
        {
            GC_AuctionInfo Auction = Auctions[i];
            if (Auction == null) continue;
            // Equality here is GC_AuctionInfo's own equality, used by the HashSet.
            bool Duplicate = (Seen.Add(Auction) == false);
            // Item IDs of zero or less are not compared, so unverified auctions are removed only
            // as equal entries.
            if ((Auction.Auction_ID > 0) && (Seen_ID.Add(Auction.Auction_ID) == false)) Duplicate = true;
            // Stepping i back after RemoveAt re-reads the index that the next entry moved into;
            // for A(ID 5), B(ID 5), A, the list ends holding only the first A.
            if (Duplicate) Auctions.RemoveAt(i--);
        }//end for
    }//end Remove_Duplicate_Auctions

    //------------------------------------------------------------------------------
    #region Archiwum aukcji
    // Changed archives are only marked here; Auctions_Archive_Save writes them.
    public void Auctions_Archive_Update()
    {
        // Runs on the UI thread, where the Sold and NotSold lists it reads are changed.
        Run_On_UI(delegate
        {
            if (Auctions_Archive == null) Auctions_Archive = new GC_List_Uniqe<GC_AuctionInfo_Archive>();
            List<GC_AuctionInfo> Ended = new List<GC_AuctionInfo>();
            // Ended auctions are taken from the full lists, including entries a grid filter hides.
            if (Auctions_Sold != null) Ended.AddRange(Auctions_Sold.OriginalList);
            if (Auctions_NotSold != null) Ended.AddRange(Auctions_NotSold.OriginalList);

            DateTime Now = DateTime.Now;
            foreach (GC_AuctionInfo Auction in Ended)
            {
                // A sold item whose auction still runs waits for the auction's end.
                if ((Auction == null) || (Auction.Auction_ID <= 0) || !(Auction.End_Time_DateTime is DateTime)) continue;
                DateTime End = (DateTime)Auction.End_Time_DateTime;
                // Auctions still running stay out for now.
                if (End > Now) continue;

                // One archive per calendar month: an auction that ended on the 17th at 14:05 goes
                // to the archive whose Date_Begin is the 1st of that month at midnight.
                GC_AuctionInfo_Archive Archive = Auctions_Archive_Get(new DateTime(End.Year, End.Month, 1));
                // An archive holding only its header gets its auctions read here before anything
                // is added.
                Auctions_Archive_Load_Full(Archive);
                // An archive file that could not be read is left as it is, not overwritten.
                if (Archive.Auctions == null) continue;

                // Matched by ID text; the live object replaces an archived copy, and an archive
                // already holding this object is left unchanged.
                GC_AuctionInfo Archived = Archive.Auctions.Find_ByID(Auction.ID);
                if (Archived == Auction) continue;
                if (Archived != null) Archive.Auctions.Remove(Archived);
                Archive.Auctions.Add(Auction);
                // Marking here makes Auctions_Archive_Save write this archive next time.
                Archive.Archive_Changed = true;
            }//end foreach
        });
    }//end Auctions_Archive_Update

    //------------------------------------------------------------------------------
    private GC_AuctionInfo_Archive Auctions_Archive_Get(DateTime Date_Begin)
    {
        // Exact match on Date_Begin; Auctions_Archive must already exist, which
        // Auctions_Archive_Update ensures.
        foreach (GC_AuctionInfo_Archive Archive in Auctions_Archive)
        {
            if ((Archive != null) && (Archive.Date_Begin is DateTime) && ((DateTime)Archive.Date_Begin == Date_Begin)) return Archive;
        }//end foreach

        // A new archive has no FileName and no stored file; Auctions_Archive_Save names it when it
        // is first written.
        GC_AuctionInfo_Archive New_Archive = new GC_AuctionInfo_Archive();
        New_Archive.Date_Begin = Date_Begin;
        // The end is the last second of the month: one month after the start, minus one second.
        New_Archive.Date_End = Date_Begin.AddMonths(1).AddSeconds(-1);
        Auctions_Archive.Add(New_Archive);
        return New_Archive;
    }//end Auctions_Archive_Get

    //------------------------------------------------------------------------------
    public GC_AuctionInfo_Archive Auctions_Archive_Load_Full(string FileName)
    {
        // A null or missing file gives null.
        if ((FileName == null) || (File.Exists(FileName) == false)) return null;
        try
        {
            GC_AuctionInfo_Archive Archive;
            using (FileStream Stream = File.OpenRead(FileName))
            {
                // The stream is closed before the result is checked.
                Archive = (GC_AuctionInfo_Archive)GC_Serializer.DeSerializeXML(Stream, typeof(GC_AuctionInfo_Archive));
            }
            if (Archive == null) return null;
            // A missing auction list becomes empty, so callers can add without a null check.
            if (Archive.Auctions == null) Archive.Auctions = new GC_List_Uniqe<GC_AuctionInfo>();
            // The path is remembered so saving writes back to the same file.
            Archive.FileName = FileName;
            Archive.Archive_Loaded = true;
            Archive.Archive_Changed = false;
            return Archive;
        }
        catch (Exception)
        {
            // Any read or deserialization error gives null.
            return null;
        }//end try-catch
    }//end Auctions_Archive_Load_Full

    //------------------------------------------------------------------------------
    public bool Auctions_Archive_Save()
    {
        var Archives = Auctions_Archive;
        // No archives loaded means nothing to save: true.
        if (Archives == null) return true;
        string Dir = FileNames.GetUser_AuctionsArchive_Dir(this.PathFileName);
        if (Dir == null) return false;

        bool Result = true;
        // A copy of the list is walked, so archives added meanwhile do not break the loop.
        foreach (GC_AuctionInfo_Archive Archive in Archives.ToList())
        {
            // Only changed archives with auctions are written.
            if ((Archive == null) || (Archive.Archive_Changed == false) || (Archive.Auctions == null)) continue;
            try
            {
                Directory.CreateDirectory(Dir);
                // Unnamed archives are named from the prefix, the month of Date_Begin as yyyy-MM
                // and the extension.
                if (Archive.FileName == null)
                    Archive.FileName = Path.Combine(Dir, FileNames.AuctionsArchive_Allegro_prefix + ((Archive.Date_Begin != null) ? (DateTime)Archive.Date_Begin : DateTime.Now).ToString("yyyy-MM") + FileNames.AuctionsArchive_Ext);
                // File.Create overwrites an existing file of that name.
                using (FileStream Stream = File.Create(Archive.FileName))
                {
                    GC_Serializer.SerializeXML(Archive, Stream);
                }
                // The changed flag is cleared only after a successful write, so a failed archive
                // is tried again on the next save.
                Archive.Archive_Changed = false;
            }
            catch (Exception)
            {
                // One failure does not stop the others; it only makes the result false.
                Result = false;
            }//end try-catch
        }//end foreach
        return Result;
    }//end Auctions_Archive_Save
    #endregion

    //------------------------------------------------------------------------------
    // Mediator Auctions_Sell i listChanged
    [field: NonSerialized()] 
    public event ListChangedEventHandler On_Auction_Sell_ListChanged;

    //------------------------------------------------------------------------------
    protected void On_Auction_Sell_ListChanged_Mediator(object sender, ListChangedEventArgs value)
    {
        // Passes list changes on with their original sender; with no subscribers nothing happens.
        // The event is not serialized, so subscribers must attach again after loading.
        if (On_Auction_Sell_ListChanged != null)
        {
            On_Auction_Sell_ListChanged(sender, value);
        }//end if            
    }//end On_Auction_Sell_ListChanged_Mediator

    //------------------------------------------------------------------------------
    // Mediator Auctions_Sold i listChanged
    [field: NonSerialized()]        
    public event ListChangedEventHandler On_Auction_Sold_ListChanged;

    //------------------------------------------------------------------------------        
    protected void On_Auction_Sold_ListChanged_Mediator(object sender, ListChangedEventArgs value)
    {
        // Same forwarding for the sold list.
        if (On_Auction_Sold_ListChanged != null)
        {
            On_Auction_Sold_ListChanged(sender, value);
        }//end if            
    }//end On_Auction_Sold_ListChanged_Mediator

    //------------------------------------------------------------------------------
    // Mediator Auctions_NotSold i listChanged
    [field: NonSerialized()] 
    public event ListChangedEventHandler On_Auction_NotSold_ListChanged;        

    //------------------------------------------------------------------------------        
    protected void On_Auction_NotSold_ListChanged_Mediator(object sender, ListChangedEventArgs value)
    {
        // Same forwarding for the not-sold list.
        if (On_Auction_NotSold_ListChanged != null)
        {
            On_Auction_NotSold_ListChanged(sender, value);
        }//end if            
    }//end On_Auction_NotSold_ListChanged_Mediator
    #endregion        
    //------------------------------------------------------------------------------_
}//end GC_User_AuctionsManager
