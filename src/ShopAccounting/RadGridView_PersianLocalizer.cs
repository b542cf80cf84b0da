/*
 * Supplies Persian text for the strings that the Telerik RadGridView shows in its filter menus,
 * filter and conditional formatting dialogs, context menus, column chooser and grouping panel. The
 * grid asks the provider for each string by an id, and GetLocalizedString maps that id to fixed
 * text through one switch. An id with no case here is passed to the base
 * RadGridLocalizationProvider, so only the listed strings change and the rest keep the base text.
 */
using System;
using Telerik.WinControls.UI.Localization;

namespace ShopAccounting
{
    /// <summary>
    /// To take effect, an instance has to be set as the grid's current localization provider before
    /// the grid builds its menus and dialogs.
    /// </summary>
    public class RadGridView_PersianLocalizer : RadGridLocalizationProvider
    {
        /// <summary>
        /// Returns a literal for each known id and never builds text at run time, so each call for
        /// the same id gives the same result.
        /// </summary>
        public override string GetLocalizedString(string id)
        {

            // The string switch matches exact, case-sensitive ids; an id differing only in case,
            // or a null id, reaches the default branch.
            switch (id)
            {
                // The FilterFunction ids name the choices in the filter menu, and the
                // FilterOperator ids further down name the same conditions in shorter form, so the
                // two groups are kept apart even where their meaning overlaps.
                case "FilterFunctionsBetween": return "بین این دو باشد";
                case "FilterFunctionContains": return "شامل باشد";
                case "FilterFunctionDoesNotContain": return "شامل نباشد";
                case "FilterFunctionEndsWith": return "پایان یابد با";
                case "FilterFunctionEqualTo": return "برابر است با";
                case "FilterFunctionGreaterThan": return "بزرگتر است از";
                case "FilterFunctionGreaterThanOrEqualTo": return "بزرگتر یا مساوی است با";
                // IsEmpty and IsNull get different words, because an empty value and a null value
                // are separate filter conditions.
                case "FilterFunctionIsEmpty": return "خالی است";
                case "FilterFunctionIsNull": return "تهی است";
                case "FilterFunctionLessThan": return "کوچکتر است از";
                case "FilterFunctionLessThanOrEqualTo": return "کوچک تر یا مساوی است با";
                case "FilterFunctionNoFilter": return "بدون فیلتر";
                case "FilterFunctionNotBetween": return "بین این دو نباشد";
                case "FilterFunctionNotEqualTo": return "برابر نباشد با";
                case "FilterFunctionNotIsEmpty": return "خالی نباشد";
                case "FilterFunctionNotIsNull": return "تهی نباشد"; 
                case "FilterFunctionStartsWith": return "شروع شود با";
                case "FilterFunctionsCustom": return "دلخواه";

                // Some of these return the same text as the matching FilterFunction case, such as
                // IsEmpty and IsNull; each id still needs its own case, or it would fall through
                // to the base text.
                case "FilterOperatorBetween": return "بین";
                case "FilterOperatorContains": return "شامل";
                case "FilterOperatorDoesNotContain": return "شامل نیست";
                case "FilterOperatorEndsWith": return "تمام می شود با";
                case "FilterOperatorEqualTo": return "برابر با";
                case "FilterOperatorGreaterThan": return "بزرگتر از";
                case "FilterOperatorGreaterThanOrEqualTo": return "بزرگتر یا مساوی";
                case "FilterOperatorIsEmpty": return "خالی است";
                case "FilterOperatorIsNull": return "تهی است";
                case "FilterOperatorLessThan": return "کوچکتر از";
                case "FilterOperatorLessThanOrEqualTo": return "کوچکتر یا مساوی";
                case "FilterOperatorNoFilter": return "بدون فیلتر";
                case "FilterOperatorNotBetween": return "بین نیست";
                case "FilterOperatorNotEqualTo": return "نابرابر";
                case "FilterOperatorNotIsEmpty": return "غیر خالی";
                case "FilterOperatorNotIsNull": return "غیرتهی";
                case "FilterOperatorStartsWith": return "شروع میشود با";

                // Like and NotLike operators get their own pair of words.
                case "FilterOperatorIsLike": return "شبیه";
                case "FilterOperatorNotIsLike": return "غیرشبیه";

                // Contained-in operators test whether a value is in a set.
                case "FilterOperatorIsContainedIn": return "شامل است در";
                case "FilterOperatorNotIsContainedIn": return "غیر شامل در";

                case "FilterOperatorCustom": return "دلخواه";
                // Three ids, the custom filter function, the custom operator and the custom menu
                // item, all return the same word, so custom filtering is named one way in every
                // place it appears.
                case "CustomFilterMenuItem": return "دلخواه";
                //View FilterDialog Form
                case "CustomFilterDialogCaption": return "دیالوگ فیلتر";
                // Label above the rows of conditions in the custom filter dialog; the And and Or
                // radio buttons follow.
                case "CustomFilterDialogLabel": return "نمایش ردیف هایی که:";
                case "CustomFilterDialogRbAnd": return "و";
                case "CustomFilterDialogRbOr": return "یا";
                case "CustomFilterDialogBtnOk": return "قبول";
                case "CustomFilterDialogBtnCancel": return "انصراف";
                case "CustomFilterDialogCheckBoxNot": return "نقیض";
                case "CustomFilterDialogTrue": return "صحیح";
                case "CustomFilterDialogFalse": return "غلط";
                // Strings for the drop-down filter menu: its search box, its clear action, its OK
                // and Cancel buttons and its select-all, null and not-null entries.
                case "FilterMenuAvailableFilters": return "فیلترهای موجود";
                case "FilterMenuSearchBoxText": return "جستجو...";
                case "FilterMenuClearFilters": return "حذف فیلتر";
                case "FilterMenuButtonOK": return "قبول";
                case "FilterMenuButtonCancel": return "انصراف";
                case "FilterMenuSelectionAll": return "همه";
                case "FilterMenuSelectionAllSearched": return "همه نتایج جستجو";
                case "FilterMenuSelectionNull": return "تهی";
                case "FilterMenuSelectionNotNull": return "غیر تهی";
                case "FilterLogicalOperatorAnd": return "و";
                case "FilterLogicalOperatorOr": return "یا";
                case "FilterCompositeNotOperator": return "نقیض";

                // Row context menu entry for deleting a row.
                case "DeleteRowMenuItem": return "حذف ردیف";
                //Sorting Menu
                case "SortAscendingMenuItem": return "مرتب کردن صعودی";
                case "SortDescendingMenuItem": return "مرتب کردن نزولی";
                case "ClearSortingMenuItem": return "عدم مرتب سازی";
                //Grouping Menu
                case "ConditionalFormattingMenuItem": return "فرمت کردن شرطی";
                // Grouping entries in the column header context menu.
                case "GroupByThisColumnMenuItem": return "گروه بندی بر اساس این ستون";
                case "UngroupThisColumn": return "لغو گروه بندی بر اساس این ستون";
                //Columns
                case "ColumnChooserMenuItem": return "انتخاب گر ستون";
                // Hide, pin and unpin entries; one pin entry exists for each side (left, right,
                // top and bottom), plus one for the general pinned state.
                case "HideMenuItem": return "مخفی کردن ستون";
                case "UnpinMenuItem": return "آزاد کردن ستون";
                case "UnpinRowMenuItem": return "آزاد کردن ردیف";
                case "PinMenuItem": return "حالت میخ شده";
                case "PinAtLeftMenuItem": return "میخ شدن در چپ";
                case "PinAtRightMenuItem": return "میخ شده در راست";
                case "PinAtBottomMenuItem": return "میخ شده در پائین";
                case "PinAtTopMenuItem": return "میخ شده در بالا";
                case "BestFitMenuItem": return "بهترین پوشش";

                // Clipboard and editing entries in the cell context menu.
                case "PasteMenuItem": return "چسباندن";
                case "EditMenuItem": return "ویرایش";
                case "ClearValueMenuItem": return "پاک کردن مقدار";
                case "CopyMenuItem": return "کپی";

                // Text of the new-row line that the grid shows for adding a row.
                case "AddNewRowString": return "برای افزودن ردیف جدید اینجا را کلیک کنید";

                // Captions, labels and buttons of the conditional formatting rules dialog.
                case "ConditionalFormattingCaption": return "مدیر قوائد فرمت کردن شرطی";
                case "ConditionalFormattingLblColumn": return "فرمت کردن ردیف هایی که";
                case "ConditionalFormattingLblName": return "نام قاعده:";
                case "ConditionalFormattingLblType": return "مقدار سلول:";
                case "ConditionalFormattingLblValue1": return "مقدار 1:";
                case "ConditionalFormattingLblValue2": return "مقدار 2:";
                case "ConditionalFormattingGrpConditions": return "قواعد";
                case "ConditionalFormattingGrpProperties": return "مشخصه های قاعده";
                case "ConditionalFormattingChkApplyToRow": return "اعمال کردن این قاعده به کل ردیف";
                case "ConditionalFormattingBtnAdd": return "افزودن قاعده جدید";
                case "ConditionalFormattingBtnRemove": return "حذف قاعده انتخاب شده";
                case "ConditionalFormattingBtnOK": return "قبول";
                case "ConditionalFormattingBtnCancel": return "انصراف";
                case "ConditionalFormattingBtnApply": return "اعمال";
                // From here the ids are the English phrases themselves rather than symbolic names,
                // so each case must keep the exact spelling and punctuation, including the
                // trailing colon and brackets.
                case "Rule applies on:": return "قاعده اعمال می شود بر روی:";
                case "[Choose one]": return "[یکی را انتخاب کنید]";
                // The [Value1] and [Value2] tokens appear in the returned text exactly as written
                // in the id, so whatever fills them into the id's text can fill them here as well.
                case "equals to [Value1]": return "برابر است با [Value1]";
                case "is not equal to [Value1]": return "برابر نیست با [Value1]";
                case "starts with [Value1]": return "شروع می شود با [Value1]";
                case "ends with [Value1]": return "پایان می یابد با [Value1]";
                case "contains [Value1]": return "شامل [Value1] است";
                case "does not contain [Value1]": return "شامل [Value1] نیست";
                case "is greater than [Value1]": return "بزرگتر است از [Value1]";
                case "is greater than or equal [Value1]": return "بزرگتر یا مساوی است با [Value1]";
                case "is less than [Value1]": return "کوچکتر است از [Value1]";
                case "is less than or equal to [Value1]": return "کوچکتر یا مساوی است با [Value1]";
                case "is between [Value1] and [Value2]": return "بین [Value1] و [Value2] است";
                // Uses [Value1] twice, exactly as in its id; a change to the key must be mirrored
                // in the text.
                case "is not between [Value1] and [Value1]": return "بین [Value1] و [Value1] نیست";

                //Column Chooser Form
                case "ColumnChooserFormCaption": return "انتخاب گر ستون";
                // The embedded \n characters break this message into three lines inside the column
                // chooser.
                case "ColumnChooserFormMessage": return "برای حذف یک ستون از گرید\nآن را کشیده و اینجا \nرها کنید.";

                //Grouping Panel
                case "GroupingPanelDefaultMessage": return "برای گروه بندی کردن داده ها بر اساس یک ستون، آن را کشیده و اینجا رها کنید.";
                case "GroupingPanelHeader": return "گروه بندی بر اساس:";
                // Shown by the grid when it has no rows to display.
                case "NoDataText": return "هیچ داده ای برای نمایش وجود ندارد";
                case "CompositeFilterFormErrorCaption": return "خطا در فیلتر";

                // Falling back to the base provider keeps every id not listed above working, so a
                // newly added Telerik string shows its base text instead of nothing.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
