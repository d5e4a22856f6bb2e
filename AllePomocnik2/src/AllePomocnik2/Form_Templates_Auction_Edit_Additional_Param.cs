/*
 * A WinForms user control that builds one label-and-input row for each additional sell-form
 * parameter it is given, loads a template auction's values into those rows and reads them back.
 * Set_AdditionalSellForms first disposes the old rows and merges entries that share a
 * sellFormParamId into one row. CreateAllegroControl makes each row's input, and then every list
 * runs its change handler so dependent lists get their options. WriteToForm and ReadFromForm match
 * rows to template fields by sellFormId and store radio and checkbox sets as bit masks. A checkbox
 * set with variants also keeps a quantity field per option. The Saved flag turns false in every
 * change handler and true after construction and after WriteToForm.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Data;
using pl_allegrowebapi;
using AllePomocnik;

namespace AllePomocnik2 {
    public class Form_Templates_Auction_Edit_Additional_Param : UserControl {

        /// <summary>
        /// When disposing is true, the components container is disposed first and the finally block
        /// still disposes the base control if that throws. When it is false, only the base is
        /// disposed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                try {
                    Components_Dispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Registers with the container; both constructors start in the saved state with the
        /// tooltip made.
        /// </summary>
        public Form_Templates_Auction_Edit_Additional_Param(IContainer container) {
            // If any step below throws, the finally block disposes the base control while the
            // exception keeps propagating. A null container fails at the first step.
            bool Initialized = false;
            try {
                container.Add(this);
                
                this.InitializeComponent();

                this.SetSaved(true);
                AdditionalSellForms = new List<AdditionalSellForm_Item>();
                this.toolTip = new GC_ToolTip();
                this.toolTip.AutomaticDelay = 5000;
                Initialized = true;
            } finally {
                if (Initialized)
                {

                } else {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Sets up the same state as the container constructor but does not register with a
        /// container.
        /// </summary>
        public Form_Templates_Auction_Edit_Additional_Param() {
            bool Initialized = false;
            try {
                this.InitializeComponent();
                AdditionalSellForms = new List<AdditionalSellForm_Item>();
                this.toolTip = new GC_ToolTip();
                this.toolTip.AutomaticDelay = 5000;
                this.SetSaved(true);
                Initialized = true;
            } finally {
                if (Initialized)
                {

                } else {
                    base.Dispose(true);
                }
            }
        }

        public void Set_AdditionalSellForms(List<SellFormType> FormsType) {
            // Rows from an earlier call are disposed and ASFI_Variants is cleared, so repeated
            // calls replace the rows instead of stacking them.
            this.Remove_AdditionalSellForms();

            // On a null or empty list, only the no-params label shows, because the old rows are
            // already gone.
            if ((FormsType != null) && (FormsType.Count > 0)) {
                this.label_NoParams.Visible = false;

                AdditionalSellForm_Item item;
                // rowTop starts at 20 and moves down only when a row gets an input. For example, a
                // 20-px control placed at 20 moves the next row to 20 + 20 + 17 = 57.
                int rowTop = 20;

                foreach (SellFormType type in FormsType) {
                    // The first entry with a given param ID becomes the row. Later entries with
                    // the same ID that have a parent ID above zero only join its formType_List of
                    // alternatives, and those with parent ID zero are dropped.
                    item = this.Find_AdditionalSellForm_Item_ParamID(type.sellFormParamId);
                    if (item != null) {
                        if (type.sellFormParentId > 0) {
                            if (item.formType_List == null) {
                                item.formType_List = new List<SellFormType>();
                            }

                            item.formType_List.Add(type);
                        }

                        continue;
                    }

                    item = new AdditionalSellForm_Item();
                    {
                        // A first entry that is itself dependent is also kept among the
                        // alternatives, so Find_SellFormType_ParentValue can pick it later.
                        if (type.sellFormParentId > 0) {
                            List<SellFormType> list = new List<SellFormType>();
                            item.formType_List = list;
                            list.Add(type);
                        }

                        item.formType = type;
                        {
                            Label label = new Label();
                            item.formType_Label = label;
                            this.Controls.Add(label);

                            item.formType_Label.AutoSize = true;
                            item.formType_Label.Location = new Point(20, rowTop);
                            item.formType_Label.Size = new Size(100, 20);
                            item.formType_Label.TabIndex = 0;
                            // The label shows the title and adds the unit in brackets when one is
                            // given. For example, title "Waga" with unit "kg" gives "Waga ( kg )".
                            item.formType_Label.Name = type.sellFormTitle;
                            item.formType_Label.Text = type.sellFormTitle;
                            if ((type.sellFormUnit != null) && (type.sellFormUnit.Length > 0)) {
                                item.formType_Label.Text = item.formType_Label.Text + " ( " + type.sellFormUnit + " )";
                            }

                            // An asterisk is appended only when sellFormOpt equals 1.
                            if (type.sellFormOpt == 1) {
                                item.formType_Label.Text = item.formType_Label.Text + " *";
                            }

                            item.formType_Label.Visible = true;
                            item.formType_Label.Show();

                            // CreateAllegroControl returns false for a null form type and for a
                            // kind it makes no control for. The item is added to the list either
                            // way, with or without a control.
                            if (this.CreateAllegroControl(type, item)) {
                                this.Controls.Add(item.formType_Control);
                                item.formType_Control.Location = new Point(200, rowTop);
                                item.formType_Control.Visible = true;
                                item.formType_Control.Show();

                                // The next row starts 17 px (0x11) below this input's bottom edge.
                                // Panels for option sets are taller, so they push later rows
                                // further down.
                                rowTop = item.formType_Control.Size.Height + rowTop + 0x11;
                            }

                            // Items are kept in creation order, and WriteToForm, ReadFromForm and
                            // the parent and child lookups all walk them in this order.
                            this.AdditionalSellForms.Add(item);
                        }
                    }
                }

                // A dependent list can be filled only once every row exists, so each list runs its
                // change handler here for the entry it starts on, as later changes do.
                foreach (AdditionalSellForm_Item added in this.AdditionalSellForms) {
                    // The handler takes the row from the list's Tag, which CreateAllegroControl
                    // sets for single-control rows.
                    if (added.formType_Control is ComboBox) {
                        this.ComboBox_AdditionalSellForms_SelectedIndexChanged(added.formType_Control, EventArgs.Empty);
                    }
                }
            } else {
                this.label_NoParams.Visible = true;
            }
        }

        /// <summary>
        /// For each row, the template field with the row's sellFormId is looked up. A row with no
        /// such field, or with a kind not handled below, keeps whatever its control shows.
        /// </summary>
        public void WriteToForm(RALVORIA_TemplateAuction TemplateAuction) {
            if (TemplateAuction != null) {
                foreach (var item in this.AdditionalSellForms) {
                    if ((item != null) && 
                        (item.formType != null)) {
                        pl_allegrowebapi.FieldsValue field = TemplateAuction.FindField(item.formType.sellFormId);

                        if ((field != null)) {
                            // The control's type here must match what CreateAllegroControl made
                            // for the same type codes, because each case casts it directly.
                            switch ((AllegroSoap_VarietyType)item.formType.sellFormType) {
                                case AllegroSoap_VarietyType.Gen_String:
                                    // A string-typed field whose result type is an integer was
                                    // given a NumericUpDown, so its value comes from fvalueInt
                                    // rather than fvalueString.
                                    if ((SellFormResType)item.formType.sellFormResType != SellFormResType.Gen_Number_Int) {
                                        item.formType_Control.Text = field.fvalueString;
                                    } else {
                                        NumericUpDown upDown = (NumericUpDown)item.formType_Control;
                                        decimal value = field.fvalueInt;


                                        // A value outside the control's Minimum..Maximum range is
                                        // clamped to it.
                                        Module1.GC_SafeSetValue(upDown, (int)value);
                                    }
                                    break;

                                case AllegroSoap_VarietyType.Gen_Number_Int: {
                                    NumericUpDown upDown = (NumericUpDown)item.formType_Control;
                                    decimal value = field.fvalueInt;
                                    Module1.GC_SafeSetValue(upDown, (int)value);
                                }
                                    break;

                                case AllegroSoap_VarietyType.Gen_Number_Float: {
                                    NumericUpDown upDown = (NumericUpDown)item.formType_Control;
                                    // The float is routed through decimal and back to float before
                                    // it goes into the clamped setter.
                                    decimal value = (decimal)field.fvalueFloat;
                                    Module1.GC_SafeSetValue(upDown, (float)value);
                                }
                                    break;

                                case AllegroSoap_VarietyType.Select_SinglePosition:
                                    // The option whose Value_Int equals fvalueInt is selected, and
                                    // if none matches the current selection stays. Setting the
                                    // selection raises SelectedIndexChanged, which refills a
                                    // dependent list before that list's own row is reached, if it
                                    // comes later.
                                    foreach (GC_Item_Pair option in ((System.Windows.Forms.ComboBox)item.formType_Control).Items) {
                                        if ((option != null) && (option.Value_Int == field.fvalueInt)) {
                                            ((System.Windows.Forms.ComboBox)item.formType_Control).SelectedItem = option;
                                            break;
                                        }
                                    }
                                    break;

                                case AllegroSoap_VarietyType.Radio_SinglePosition: {
                                    // Bit n of the stored mask checks the n-th button and a clear
                                    // bit unchecks it. For example, fvalueInt 4 (binary 100)
                                    // checks only the third button.
                                    GC_Bits32_Num bits = new GC_Bits32_Num();
                                    uint mask = (uint)field.fvalueInt;
                                    bits.Mask = mask;
                                    if (item.formType_Controls_List != null) {
                                        uint bit = 1;
                                        foreach (RadioButton button in item.formType_Controls_List) {
                                            button.Checked = (bits.Mask & bit) > 0;
                                            // bit doubles per button and becomes 0 after 32
                                            // shifts, so buttons past the 32nd always end up
                                            // unchecked.
                                            bit = bit << 1;
                                        }
                                    }

                                    break;
                                }

                                // The same mapping applies to checkboxes. For example, 5 (binary
                                // 101) checks the first and third boxes, and then the variant
                                // quantities are restored for the checked ones.
                                case AllegroSoap_VarietyType.CheckBox_MultiPosition: {
                                    GC_Bits32_Num bits = new GC_Bits32_Num();
                                    uint mask = (uint)field.fvalueInt;
                                    bits.Mask = mask;
                                    if (item.formType_Controls_List != null) {
                                        uint bit = 1;
                                        foreach (CheckBox box in item.formType_Controls_List) {
                                            box.Checked = (bits.Mask & bit) > 0;
                                            bit = bit << 1;
                                        }
                                    }
                                    if (GC_AllegroSOAP_Client.HasVariants(item.formType)) {
                                        this.WriteToForm_Variant(TemplateAuction, item);
                                    }
                                }
                                break;
                            }
                        }
                    }
                }

                // Setting the controls above fires their change handlers, which cleared Saved, so
                // the freshly loaded state is marked saved again.
                this.SetSaved(true);
            }
        }

        /// <summary>
        /// Walks the checkboxes and quantity fields in parallel by index, and only boxes already
        /// checked by the loaded mask are looked at. The quantity field's Tag holds the option's
        /// Value_Int, which is used to find the variant.
        /// </summary>
        public void WriteToForm_Variant(RALVORIA_TemplateAuction TemplateAuction, AdditionalSellForm_Item item) {
            if ((((TemplateAuction != null)
                && (TemplateAuction.Allegro_VariantStruct != null))
                && (item != null))
                && (item.formType_ControlsVariant_List != null)) {
                for (int i = 0; i < item.formType_ControlsVariant_List.Count; i++) {
                    try {
                        System.Windows.Forms.CheckBox box = (System.Windows.Forms.CheckBox)item.formType_Controls_List[i];
                        System.Windows.Forms.NumericUpDown quantityField = (System.Windows.Forms.NumericUpDown)item.formType_ControlsVariant_List[i];
                        if (box.Checked) {
                            // Tag is unboxed as an int, which CreateAllegroControl stored; the
                            // other controls carry string tags instead.
                            int param = (int)quantityField.Tag;
                            pl_allegrowebapi.VariantStruct variant = TemplateAuction.FindVariant(param);
                            if ((variant != null) && (variant.quantities != null)) {
                                pl_allegrowebapi.VariantQuantityStruct[] quantities = variant.quantities;
                                // Only the first quantity entry counts. A positive quantity is
                                // shown and keeps the box checked, while zero, a missing variant
                                // or a missing quantities array unchecks it, which also disables
                                // its quantity field.
                                if (quantities[0].quantity > 0L) {
                                    box.Checked = true;
                                    decimal quantity = quantities[0].quantity;
                                    quantityField.Value = quantity;
                                } else {
                                    box.Checked = false;
                                }
                            } else {
                                box.Checked = false;
                            }
                        }
                    } catch (Exception) {
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors WriteToForm: each row's control value is written to the template field with that
        /// row's sellFormId. Rows with a null formType, such as a dependent list with nothing
        /// selected, are skipped.
        /// </summary>
        public void ReadFromForm(RALVORIA_TemplateAuction TemplateAuction) {
            if (TemplateAuction != null) {
                foreach (AdditionalSellForm_Item item in this.AdditionalSellForms) {
                    if (item != null) {
                        if (item.formType != null) {

                            switch ((AllegroSoap_VarietyType)item.formType.sellFormType) {
                                case AllegroSoap_VarietyType.Gen_String:
                                    // Text values are stored as they are, even when empty, whereas
                                    // the numeric cases below remove the field when the box is
                                    // blank.
                                    if ((SellFormResType)item.formType.sellFormResType != SellFormResType.Gen_Number_Int) {
                                        TemplateAuction.SetField(item.formType.sellFormId, item.formType_Control.Text);
                                    } else if ((item.formType_Control.Text != null) && (item.formType_Control.Text.Length > 0)) {
                                        // A blank box means no value, so the field is removed
                                        // instead of saving the control's Value.
                                        // CreateAllegroControl blanks the text, so untouched
                                        // numeric rows store nothing.
                                        int value = (int)((NumericUpDown)item.formType_Control).Value;
                                        TemplateAuction.SetField(item.formType.sellFormId, value);
                                    } else {
                                        TemplateAuction.RemoveField(item.formType.sellFormId);
                                    }
                                    break;

                                case AllegroSoap_VarietyType.Gen_Number_Int:
                                    if ((item.formType_Control.Text != null) && (item.formType_Control.Text.Length > 0)) {
                                        int value = (int)((NumericUpDown)item.formType_Control).Value;
                                        TemplateAuction.SetField(item.formType.sellFormId, value);
                                    } else {
                                        TemplateAuction.RemoveField(item.formType.sellFormId);
                                    }
                                    break;

                                case AllegroSoap_VarietyType.Gen_Number_Float:
                                    if ((item.formType_Control.Text != null) && (item.formType_Control.Text.Length > 0)) {
                                        decimal value = ((NumericUpDown)item.formType_Control).Value;
                                        // The decimal Value is converted to float for storage, so
                                        // very precise values may be rounded.
                                        TemplateAuction.SetField(item.formType.sellFormId, (float)value);
                                    } else {
                                        TemplateAuction.RemoveField(item.formType.sellFormId);
                                    }
                                    break;

                                case AllegroSoap_VarietyType.Select_SinglePosition: {
                                    // With nothing selected, the template's existing field is left
                                    // as it is rather than removed.
                                    GC_Item_Pair selectedItem = (GC_Item_Pair)((System.Windows.Forms.ComboBox)item.formType_Control).SelectedItem;
                                    if (selectedItem != null) {
                                        TemplateAuction.SetField(item.formType.sellFormId, selectedItem.Value_Int);
                                    }

                                    break;
                                }

                                // Checked buttons are packed into a mask with the first button as
                                // bit 1, the second as bit 2 and so on. For example, a checked
                                // third button stores 4, and 0 is stored when none is checked.
                                case AllegroSoap_VarietyType.Radio_SinglePosition: {
                                    GC_Bits32_Num bits = new GC_Bits32_Num();
                                    bits.Mask = 0;
                                    if (item.formType_Controls_List != null) {
                                        uint bit = 1;
                                        foreach (RadioButton button in item.formType_Controls_List) {
                                            if (button.Checked) {
                                                bits.Mask |= bit;
                                            }
                                            bit = bit << 1;
                                        }

                                        TemplateAuction.SetField(item.formType.sellFormId, (int)bits.Mask);
                                    }

                                    break;
                                }

                                // Works as for radio buttons, so checking the first and third
                                // boxes stores 5. Variant quantities are then rewritten for the
                                // checked options.
                                case AllegroSoap_VarietyType.CheckBox_MultiPosition: {
                                    GC_Bits32_Num bits = new GC_Bits32_Num();
                                    bits.Mask = 0;
                                    if (item.formType_Controls_List != null) {
                                        uint bit = 1;
                                        foreach (CheckBox box in item.formType_Controls_List) {
                                            if (box.Checked) {
                                                bits.Mask |= bit;
                                            }
                                            bit = bit << 1;
                                        }

                                        TemplateAuction.SetField(item.formType.sellFormId, (int)bits.Mask);
                                    }

                                    if (GC_AllegroSOAP_Client.HasVariants(item.formType)) {
                                        this.ReadFromForm_Variant(TemplateAuction, item);
                                    }

                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the template's variants of this one field with its checked options; variants
        /// of other fields stay.
        /// </summary>
        public void ReadFromForm_Variant(RALVORIA_TemplateAuction TemplateAuction, AdditionalSellForm_Item item) {
            if (TemplateAuction != null) {
                if (TemplateAuction.Allegro_VariantStruct == null) {
                    TemplateAuction.Allegro_VariantStruct = new List<pl_allegrowebapi.VariantStruct>();
                }

                // Null entries are removed too. If item or its formType is null, only those null
                // entries go.
                TemplateAuction.Allegro_VariantStruct.RemoveAll(v => v == null || (item != null && item.formType != null && v.fid == item.formType.sellFormId));

                if ((item != null) && (item.formType_ControlsVariant_List != null)) {
                    // The options are fetched again, and index i is assumed to match checkbox i
                    // because CreateAllegroControl built the boxes from the same list in the same
                    // order.
                    List<GC_Item_Pair> list = GC_AllegroSOAP.Get_SellFormType_Options(item.formType);

                    for (int i = 0; i < item.formType_ControlsVariant_List.Count; i++) {
                        try {
                            System.Windows.Forms.CheckBox box = (System.Windows.Forms.CheckBox)item.formType_Controls_List[i];
                            System.Windows.Forms.NumericUpDown quantityField = (System.Windows.Forms.NumericUpDown)item.formType_ControlsVariant_List[i];
                            if (box.Checked) {
                                pl_allegrowebapi.VariantStruct variant = new pl_allegrowebapi.VariantStruct();

                                variant.fid = item.formType.sellFormId;
                                // Each checked option becomes one variant with one quantity entry.
                                // A checked option with quantity 0 is still saved, and
                                // WriteToForm_Variant unchecks it on the next load.
                                variant.quantities = new pl_allegrowebapi.VariantQuantityStruct[1];

                                pl_allegrowebapi.VariantQuantityStruct variantQuantity = new pl_allegrowebapi.VariantQuantityStruct();
                                // If the options list is null or shorter than the boxes, the
                                // exception is caught and that option gets no variant.
                                variantQuantity.mask = list[i].Value_Int;

                                int quantity = (int)quantityField.Value;
                                variantQuantity.quantity = quantity;

                                variant.quantities[0] = variantQuantity;

                                TemplateAuction.Allegro_VariantStruct.Add(variant);
                            }
                        } catch (Exception) {
                        }
                    }
                }
            }
        }

        public void SetSaved([MarshalAs(UnmanagedType.U1)]bool s) {
            this.Saved = s;
        }

        /// <summary>
        /// Returns false once any row's change handler has run since the last SetSaved(true).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsSaved() {
            return this.Saved;
        }

        /// <summary>
        /// ToolTip_MouseHover needs this object. Until it is set, hovering throws inside the
        /// handler, the exception is swallowed, and no tooltip appears.
        /// </summary>
        public void Set_AllegroSOAP(GC_AllegroSOAP SOAP) {
            this.AllegroSOAP = SOAP;
        }

        /// <summary>
        /// Returns -1 when no row has variants. Otherwise it adds up the quantities of checked
        /// options only; for example, checked 3 and 5 with an unchecked 7 gives 8.
        /// </summary>
        public int Get_VariantsSumQuantity() {
            AdditionalSellForm_Item aSFI_Variants = this.ASFI_Variants;
            if ((aSFI_Variants != null) && (aSFI_Variants.formType_Controls_List != null)) {
                int sum = 0;

                for (int i = 0; i < this.ASFI_Variants.formType_Controls_List.Count; i++) {
                    try {
                        System.Windows.Forms.CheckBox box = (System.Windows.Forms.CheckBox)this.ASFI_Variants.formType_Controls_List[i];
                        // An option whose controls are missing or of another type throws, and that
                        // option is left out of the sum.
                        System.Windows.Forms.NumericUpDown quantityField = (System.Windows.Forms.NumericUpDown)this.ASFI_Variants.formType_ControlsVariant_List[i];
                        if (box.Checked) {
                            sum += (int)quantityField.Value;
                        }
                    } catch (Exception) {
                    }
                }

                return sum;
            }

            return -1;
        }

        /// <summary>
        /// True only after Set_AdditionalSellForms has built a checkbox set with variants;
        /// Remove_AdditionalSellForms resets it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasVariants() {
            return (this.ASFI_Variants != null);
        }

        private void Components_Dispose() {
            IContainer container_ = this.components;
            if (container_ != null) {
                container_.Dispose();
            }
        }

        /// <summary>
        /// Returns the first row whose formType has this param ID, skipping null rows.
        /// Set_AdditionalSellForms uses it to merge entries with the same ID.
        /// </summary>
        private AdditionalSellForm_Item Find_AdditionalSellForm_Item_ParamID(int ParamID) {
            List<AdditionalSellForm_Item> addSF = this.AdditionalSellForms;
            if (addSF == null) {
                return null;
            }

            foreach (AdditionalSellForm_Item item in addSF) {
                if (item == null) {
                    continue;
                }

                SellFormType formType = item.formType;
                if ((formType != null) && (formType.sellFormParamId == ParamID)) {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Finds the first row that has an alternative naming ParentID as its parent.
        /// Update_AdditionalSellForm_Child passes a row's sellFormParamId, so a child's parent ID
        /// refers to the parent's param ID.
        /// </summary>
        private AdditionalSellForm_Item Find_AdditionalSellForm_Item_ParentID(int ParentID) {
            List<AdditionalSellForm_Item> addSF = this.AdditionalSellForms;
            if (addSF == null) {
                return null;
            }

            foreach (AdditionalSellForm_Item item in addSF) {
                if (item == null) {
                    continue;
                }

                List<SellFormType> list = item.formType_List;
                if (list != null) {
                    foreach (SellFormType type in list) {
                        if ((type != null) && (type.sellFormParentId == ParentID)) {
                            return item;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Picks the first alternative whose sellFormParentValue is equal to the parent's selected
        /// value, compared with string ==. It returns null when nothing matches.
        /// </summary>
        private SellFormType Find_SellFormType_ParentValue(List<SellFormType> formType_List, string Value) {
            if (formType_List == null) {
                return null;
            }

            foreach (SellFormType type in formType_List) {
                if ((type != null) && (type.sellFormParentValue == Value)) {
                    return type;
                }
            }
            return null;
        }

        /// <summary>
        /// Each row's input and label are hidden, removed from this control and disposed. Quantity
        /// fields and labels inside checkboxes are children of those boxes and go with them.
        /// label_NoParams is left alone.
        /// </summary>
        private void Remove_AdditionalSellForms() {
            this.ASFI_Variants = null;

            foreach (AdditionalSellForm_Item item in this.AdditionalSellForms) {
                if (item == null) {
                    continue;
                }

                Control control = item.formType_Control;
                if (control != null) {
                    control.Visible = false;
                    this.Controls.Remove(item.formType_Control);

                    System.IDisposable disposableControl = item.formType_Control;
                    if (disposableControl != null) {
                        disposableControl.Dispose();
                    }
                }

                Label label = item.formType_Label;
                if (label != null) {
                    label.Visible = false;
                    this.Controls.Remove(item.formType_Label);

                    System.IDisposable disposableLabel = item.formType_Label;
                    if (disposableLabel != null) {
                        disposableLabel.Dispose();
                    }
                }
            }
            this.AdditionalSellForms.Clear();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        private bool CreateAllegroControl(SellFormType FormType, AdditionalSellForm_Item itemForm) {
            // This cap applies only to the per-option variant quantity fields.
            const int MaxNumericVal = 10000;
            // Zero is passed to GC_StringToDecimal with the Minimum and Maximum, and it is also
            // the value that marks an open maximum. Any Maximum equal to 0 is replaced by
            // decimal.MaxValue.
            int defaultLimit = 0;
            int maxQuantity = MaxNumericVal;
            if (FormType == null) {
                return false;
            }

            this.SuspendLayout();
            Control control = null;

            switch ((AllegroSoap_VarietyType)FormType.sellFormType) {
                case AllegroSoap_VarietyType.Gen_String:
                    if ((SellFormResType)FormType.sellFormResType != SellFormResType.Gen_Number_Int) {
                        control = new TextBox();
                        ((TextBox)control).MaxLength = FormType.sellFormLength;
                        control.Size = new Size(200, 20);
                        ((TextBox)control).TextChanged += new EventHandler(this.SetNotSaved);
                    } else {
                        control = new NumericUpDown();

                        // The NumericUpDown's Minimum and Maximum come from the field definition,
                        // and a Maximum of 0 is treated as no upper limit.
                        control.Size = new Size(100, 20);
                        ((NumericUpDown)control).Minimum = Module1.GC_StringToDecimal(FormType.sellMinValue, defaultLimit);
                        ((NumericUpDown)control).Maximum = Module1.GC_StringToDecimal(FormType.sellMaxValue, defaultLimit);

                        // For example, sellMaxValue "0" gives Maximum decimal.MaxValue, so only
                        // the minimum limits input.
                        if (((NumericUpDown)control).Maximum == defaultLimit) { ((NumericUpDown)control).Maximum = decimal.MaxValue; }
                        // The blank text is how ReadFromForm tells that no value was entered.
                        control.Text = "";

                        // The two inner child controls carry the sellFormId string, which
                        // ToolTip_MouseHover uses to look up the field's description.
                        control.Controls[0].Tag = FormType.sellFormId.ToString();
                        control.Controls[1].Tag = FormType.sellFormId.ToString();



                        control.Controls[0].MouseHover += new EventHandler(this.ToolTip_MouseHover);
                        control.Controls[1].MouseHover += new EventHandler(this.ToolTip_MouseHover);

                        ((NumericUpDown)control).ValueChanged += new EventHandler(this.SetNotSaved);
                    }
                    break;

                case AllegroSoap_VarietyType.Gen_Number_Int:
                    control = new NumericUpDown();
                    control.Size = new Size(100, 0x14);
                    ((NumericUpDown)control).Minimum = Module1.GC_StringToDecimal(FormType.sellMinValue, defaultLimit);
                    ((NumericUpDown)control).Maximum = Module1.GC_StringToDecimal(FormType.sellMaxValue, defaultLimit);

                    if (((NumericUpDown)control).Maximum == defaultLimit) { ((NumericUpDown)control).Maximum = decimal.MaxValue; }

                    control.Text = "";

                    control.Controls[0].Tag = FormType.sellFormId.ToString();
                    control.Controls[1].Tag = FormType.sellFormId.ToString();

                    control.Controls[0].MouseHover += new EventHandler(this.ToolTip_MouseHover);
                    control.Controls[1].MouseHover += new EventHandler(this.ToolTip_MouseHover);

                    ((NumericUpDown)control).ValueChanged += new EventHandler(this.SetNotSaved);
                    break;

                case AllegroSoap_VarietyType.Gen_Number_Float:
                    control = new NumericUpDown();
                    control.Size = new Size(100, 20);
                    ((NumericUpDown)control).DecimalPlaces = 2;
                    ((NumericUpDown)control).Minimum = Module1.GC_StringToDecimal(FormType.sellMinValue, defaultLimit);
                    ((NumericUpDown)control).Maximum = Module1.GC_StringToDecimal(FormType.sellMaxValue, defaultLimit);

                    if (((NumericUpDown)control).Maximum == defaultLimit) { ((NumericUpDown)control).Maximum = decimal.MaxValue; }

                    control.Text = "";

                    control.Controls[0].Tag = FormType.sellFormId.ToString();
                    control.Controls[1].Tag = FormType.sellFormId.ToString();

                    control.Controls[0].MouseHover += new EventHandler(this.ToolTip_MouseHover);
                    control.Controls[1].MouseHover += new EventHandler(this.ToolTip_MouseHover);

                    ((NumericUpDown)control).ValueChanged += new EventHandler(this.SetNotSaved);
                    break;

                case AllegroSoap_VarietyType.Select_SinglePosition: {
                        control = new ComboBox();
                        // DropDownList allows only listed options. A top-level list selects its
                        // first option before the handler is attached, so no event fires yet; the
                        // pass at the end of Set_AdditionalSellForms runs it.
                        control.Size = new Size(200, 20);
                        ((ComboBox)control).DropDownStyle = ComboBoxStyle.DropDownList;
                        // A dependent list starts empty. Its options are filled in from the
                        // parent's selection once all rows exist, and again when it changes.
                        if (FormType.sellFormParentId <= 0) {
                            List<GC_Item_Pair> list = GC_AllegroSOAP.Get_SellFormType_Options(FormType);
                            if ((list != null) && (list.Count > 0)) {
                                ((ComboBox)control).Items.AddRange(list.ToArray());
                                if (((ComboBox)control).Items.Count > 0) {
                                    ((ComboBox)control).SelectedIndex = 0;
                                }
                            }
                        }
                        ((ComboBox)control).SelectedIndexChanged += new EventHandler(this.ComboBox_AdditionalSellForms_SelectedIndexChanged);
                    }
                    break;

                case AllegroSoap_VarietyType.Radio_SinglePosition: {
                        List<GC_Item_Pair> list = GC_AllegroSOAP.Get_SellFormType_Options(FormType);
                        if (list != null) {
                            if (itemForm == null) {

                            } else {
                                control = new Panel();
                                // The panel is 30 px per option, and button n sits at y = 20 +
                                // 30n. Each button's Tag is the sellFormId string used for
                                // tooltips.
                                control.Size = new Size(200, list.Count * 30);

                                itemForm.formType_Controls_List = new List<Control>();

                                int pos_y = 20;
                                foreach (GC_Item_Pair item in list) {
                                    RadioButton button = new RadioButton();
                                    button.Text = item.Name;
                                    button.Tag = FormType.sellFormId.ToString();
                                    button.Location = new Point(0, pos_y);
                                    button.Size = new Size(200, 20);

                                    button.MouseHover += new EventHandler(this.ToolTip_MouseHover);
                                    button.CheckedChanged += new EventHandler(this.SetNotSaved);

                                    control.Controls.Add(button);
                                    itemForm.formType_Controls_List.Add(button);

                                    pos_y += 30;
                                }
                            }
                        }
                    }
                    break;

                case AllegroSoap_VarietyType.CheckBox_MultiPosition: {
                        List<GC_Item_Pair> list = GC_AllegroSOAP.Get_SellFormType_Options(FormType);
                        if (list != null) {
                            if (itemForm == null) {

                            } else {
                                control = new Panel();
                                // The panel is 25 px per option, with box n at y = 25n. Every box
                                // uses the variant handler, which also marks the control unsaved
                                // when there are no variants.
                                control.Size = new Size(300, list.Count * 25);

                                itemForm.formType_Controls_List = new List<Control>();

                                // With variants, each box gets a disabled quantity field and label
                                // inside it, which its CheckedChanged handler enables while the
                                // box is checked.
                                bool variants = GC_AllegroSOAP_Client.HasVariants(FormType);
                                if (variants) {
                                    itemForm.formType_ControlsVariant_List = new List<Control>();
                                }
                                int pos_y = 0;

                                foreach (GC_Item_Pair item in list) {
                                    CheckBox box = new CheckBox();
                                    box.Text = item.Name;
                                    box.Tag = FormType.sellFormId.ToString();
                                    box.Location = new Point(0, pos_y);
                                    box.Size = new Size(200, 20);

                                    box.MouseHover += new EventHandler(this.ToolTip_MouseHover);
                                    box.CheckedChanged += new EventHandler(this.CheckBoxVariant_AdditionalSellForms_CheckedChanged);

                                    control.Controls.Add(box);
                                    itemForm.formType_Controls_List.Add(box);


                                    if (variants) {
                                        // The same row is assigned on each pass. If several
                                        // variant sets were built, ASFI_Variants points to the
                                        // last one.
                                        this.ASFI_Variants = itemForm;

                                        NumericUpDown quantityField = new NumericUpDown();

                                        // The option's integer Value_Int is stored in the Tag.
                                        // WriteToForm_Variant unboxes it to find the variant, and
                                        // ReadFromForm_Variant takes the mask from the options
                                        // list instead.
                                        quantityField.Tag = item.Value_Int;

                                        quantityField.Location = new Point(120, 0);
                                        quantityField.Size = new Size(80, 20);
                                        // Quantities are limited to 0..10000, since
                                        // NumericUpDown's default Minimum is 0.
                                        quantityField.Maximum = maxQuantity;
                                        quantityField.Enabled = false;

                                        quantityField.ValueChanged += new EventHandler(this.NumericUpDownVariant_AdditionalSellForms_CheckedChanged);

                                        box.Controls.Add(quantityField);

                                        itemForm.formType_ControlsVariant_List.Add(quantityField);

                                        Label label = new Label();
                                        label.Text = "ilość";
                                        label.Enabled = false;
                                        label.Location = new Point(90, 2);
                                        box.Controls.Add(label);
                                    }

                                    pos_y += 25;
                                }
                            }
                        }
                    }
                    break;

                default:
                    break;
            }

            if (itemForm != null) {
                itemForm.formType_Control = control;
                // Single-control rows, meaning text boxes, numeric boxes and lists, get the row as
                // their Tag, which the list change handler needs. Panel rows leave the Tag unset.
                if ((control != null) && (itemForm.formType_Controls_List == null)) {
                    control.Tag = itemForm;
                    itemForm.formType_Control.MouseHover += new EventHandler(this.ToolTip_MouseHover);
                }
            }

            this.ResumeLayout();
            return control != null;
        }

        /// <summary>
        /// Refills the dependent list under a parent list's row from its current selection. It
        /// returns false when no row depends on this one, and true otherwise.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private bool Update_AdditionalSellForm_Child(AdditionalSellForm_Item itemForm) {
            if (itemForm != null) {
                SellFormType formType = itemForm.formType;
                if (formType != null) {
                    AdditionalSellForm_Item itemAFI = this.Find_AdditionalSellForm_Item_ParentID(formType.sellFormParamId);
                    if (itemAFI == null) {
                        return false;
                    }

                    // Both the parent's and the child's controls are cast to ComboBox. A failed
                    // cast ends the call with an exception, which the change handler swallows.
                    Control control = itemAFI.formType_Control;
                    if (control != null) {
                        ((ComboBox)control).Items.Clear();
                    }

                    // The selected option's Value picks the alternative whose sellFormParentValue
                    // matches. That alternative becomes the dependent row's formType, so reads and
                    // writes then use its sellFormId.
                    GC_Item_Pair pair = (GC_Item_Pair)((ComboBox)itemForm.formType_Control).SelectedItem;
                    if (pair != null) {
                        SellFormType childType = this.Find_SellFormType_ParentValue(itemAFI.formType_List, pair.Value);
                        itemAFI.formType = childType;

                        // Selecting the first new option raises the dependent list's own
                        // SelectedIndexChanged, so a deeper chain of lists is refilled in turn.
                        List<GC_Item_Pair> list = GC_AllegroSOAP.Get_SellFormType_Options(childType);
                        if ((list != null) && (list.Count > 0)) {
                            ((ComboBox)itemAFI.formType_Control).Items.AddRange(list.ToArray());
                            if (((ComboBox)itemAFI.formType_Control).Items.Count > 0) {
                                ((ComboBox)itemAFI.formType_Control).SelectedIndex = 0;
                            }
                        }
                    } else {
                        // With no parent selection the dependent row has no field, so WriteToForm
                        // and ReadFromForm skip it.
                        itemAFI.formType = null;
                    }

                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds only the no-params label; every parameter row is added at run time by
        /// Set_AdditionalSellForms.
        /// </summary>
        private void InitializeComponent() {
            this.label_NoParams = new Label();
            base.SuspendLayout();

            this.label_NoParams.AutoSize = true;
            this.label_NoParams.Location = new Point(0x1f, 0x1f);
            this.label_NoParams.Name = "label_NoParams";
            this.label_NoParams.Size = new Size(0x106, 13);
            this.label_NoParams.TabIndex = 11;
            this.label_NoParams.Text = "Brak dodatkowych parametrów dla wybranej kategorii.";

            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;

            base.Controls.Add(this.label_NoParams);

            base.Name = "Form_Templates_Auction_Edit_Additional_Param";

            base.Size = new Size(0x1c7, 0x197);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Reads the sender's Tag as a sellFormId string and shows the description that AllegroSOAP
        /// returns for it. Any failure, such as a missing AllegroSOAP or a Tag of another type, is
        /// swallowed and no tooltip is set.
        /// </summary>
        private void ToolTip_MouseHover(object sender, EventArgs e) {
            try {
                string tagValue = (string)((Control)sender).Tag;
                string text = this.AllegroSOAP.Get_Field_Description_Ext_Html(tagValue);

                this.toolTip.SetToolTip_Html((Control)sender, text);
            } catch (Exception) {
            }
        }

        private void SetNotSaved(object sender, EventArgs e) {
            this.SetSaved(false);
        }

        /// <summary>
        /// The box's children follow its checked state; for example, checking an option enables its
        /// quantity field and label.
        /// </summary>
        private void CheckBoxVariant_AdditionalSellForms_CheckedChanged(object sender, EventArgs e) {
            this.SetSaved(false);

            try {
                CheckBox box = (CheckBox)sender;
                foreach (Control item in box.Controls) {
                        item.Enabled = box.Checked;
                }
            } catch (Exception) {
            }
        }

        private void NumericUpDownVariant_AdditionalSellForms_CheckedChanged(object sender, EventArgs e) {
            this.SetSaved(false);
        }

        private void CheckBox_AdditionalSellForms_CheckedChanged(object sender, EventArgs e) {
            this.SetSaved(false);
        }

        /// <summary>
        /// The sender's Tag must be its row; otherwise the cast fails and nothing is refilled.
        /// Saved is cleared in every case, including the pass at the end of
        /// Set_AdditionalSellForms, so freshly built rows with any list report unsaved until
        /// WriteToForm or SetSaved(true).
        /// </summary>
        private void ComboBox_AdditionalSellForms_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                AdditionalSellForm_Item tag = (AdditionalSellForm_Item)((Control)sender).Tag;
                this.Update_AdditionalSellForm_Child(tag);
            } catch (Exception) {
            }

            this.SetSaved(false);
        }

        /// <summary>
        /// Disposed together with this control when disposing is true, and skipped when null.
        /// </summary>
        private Container components;

        /// <summary>
        /// Cleared by every change handler, and set again after construction, by WriteToForm and by
        /// SetSaved(true).
        /// </summary>
        private bool Saved;

        private Label label_NoParams;

        /// <summary>
        /// Holds one row per distinct sellFormParamId, in build order, including rows that got no
        /// input control.
        /// </summary>
        private List<AdditionalSellForm_Item> AdditionalSellForms;

        /// <summary>
        /// Holds one parameter row. formType is its current definition, which for a dependent list
        /// is the chosen alternative or null. formType_Controls_List holds the option buttons in
        /// option order, so the index matches the mask bit, and formType_ControlsVariant_List holds
        /// their quantity fields at the same indexes.
        /// </summary>
        public class AdditionalSellForm_Item
        {
            public SellFormType formType;
            public Control formType_Control;
            public Label formType_Label;

            public List<Control> formType_Controls_List;
            public List<Control> formType_ControlsVariant_List;

            public List<SellFormType> formType_List;

            public Control formType_Control_Child;

        }

        private GC_ToolTip toolTip;

        private GC_AllegroSOAP AllegroSOAP;

        /// <summary>
        /// The row whose checkbox options have quantity fields. It is null when none was built and
        /// is cleared when rows are removed.
        /// </summary>
        private AdditionalSellForm_Item ASFI_Variants;
    }
}
