using CMS.DB.Entities;
using System;
using System.Windows;
using System.Windows.Controls;
using CMS.DB;
using CMS.Model;
using CMS.Views.Helpers.WPFHelper;
using CMS.ViewModels.General;
using CMS.Model.Helpers;

namespace CMS.Views.Helpers
{    
    public static class TodoDateFilterHelper
    {
        public static string GetName(TodoDateFilter filter)
        {
            switch (filter)
            {
                case TodoDateFilter.Open:
                    return ResX.CMS.Open;
                case TodoDateFilter.Finished:
                    return ResX.CMS.Finished; 
                case TodoDateFilter.OverDue:
                    return ResX.CMS.Overdue;
                case TodoDateFilter.DueIn7Days:
                    return ResX.CMS.DueIn7Days;
                case TodoDateFilter.DueIn30Days:
                    return ResX.CMS.DueIn30Days;
                // A member without a case shows the Standard text.
                default:
                    return ResX.CMS.Standard;
            }
        }

        public static TodoDateFilter GetModuleType(string name)
        {
            foreach (TodoDateFilter filter in Enum.GetValues(typeof(TodoDateFilter)))
            {
                // If two members produce the same text, the one first in Enum.GetValues order,
                // ascending by underlying value, wins.
                if (GetName(filter) == name)
                    return filter;
            }

            // A name that matches no member, null included, gives Finished.
            return TodoDateFilter.Finished;
        }
    }
}
