/*
 * Checks the sort comparisons of RT2000DataObject and RT2000AlertObject in both directions,
 * including where a null alert goes. Also checks the minute-and-second duration helpers. Each sort
 * result is turned into a string of letters, so one assertion shows the whole order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTADOR;
using Xunit;

namespace SYDAREL.Tests
{
    public class RT2000Tests
    {
        private static readonly DateTime t0 = new DateTime(2026, 1, 1, 10, 0, 0);

        private static string Sorted<T>(T[] items, Comparison<T> comparison)
        {
            List<T> list = new List<T>(items);
            list.Sort(comparison);
            // Each sorted item is replaced by the letter of its original index, so "bca" means
            // items 1, 2 and 0 in that order. This works for up to four items.
            return string.Concat(list.Select(o => "abcd"[Array.IndexOf(items, o)]));
        }

        [Fact]
        public void DataObjects_SortByEachKeyInBothOrders()
        {
            RT2000DataObject[] items =
            {
                new RT2000DataObject(new DateTime(2026, 1, 2, 8, 0, 0), 3.0, "mum"),
                new RT2000DataObject(new DateTime(2026, 1, 1, 10, 0, 0), 1.0, "muin"),
                new RT2000DataObject(new DateTime(2026, 1, 3, 9, 0, 0), 2.0, "mm"),
            };
            Assert.Equal("bca", Sorted(items, RT2000DataObject.CompareByValueAsc));
            Assert.Equal("acb", Sorted(items, RT2000DataObject.CompareByValueDesc));
            Assert.Equal("bac", Sorted(items, RT2000DataObject.CompareByDateAsc));
            Assert.Equal("cab", Sorted(items, RT2000DataObject.CompareByDateDesc));
            // The times of day are 8:00, 10:00 and 9:00, so the time sort gives "acb" and ignores
            // the date, unlike the date sort above.
            Assert.Equal("acb", Sorted(items, RT2000DataObject.CompareByTimeAsc));
            Assert.Equal("bca", Sorted(items, RT2000DataObject.CompareByTimeDesc));
            // Units compare as text, so "mm" comes before "muin", which comes before "mum".
            Assert.Equal("cba", Sorted(items, RT2000DataObject.CompareByUnitAsc));
            Assert.Equal("abc", Sorted(items, RT2000DataObject.CompareByUnitDesc));
        }

        private static RT2000AlertObject Alert(int number, double value, int startMinute, int minutes, GlobalAlertType type)
        {
            DateTime start = t0.AddMinutes(startMinute);
            // Both references carry the same value and lie the given number of minutes apart, so
            // the items below last 10, 5 and 1 minutes.
            return new RT2000AlertObject
            {
                Number = number,
                AlertType = type,
                AlertReferenceStart = new RT2000DataObject(start, value, "mum"),
                AlertReferenceEnd = new RT2000DataObject(start.AddMinutes(minutes), value, "mum"),
            };
        }

        [Fact]
        public void Alerts_SortByEachKeyInBothOrders_NullFirstWhenAscending()
        {
            RT2000AlertObject[] items =
            {
                Alert(2, 5.0, 60, 10, GlobalAlertType.UpperLimit),
                Alert(3, 1.0, 0, 5, GlobalAlertType.LowerLimit),
                Alert(1, 3.0, 120, 1, GlobalAlertType.UpperLimit),
                null,
            };
            // Ascending orders put the null alert first and descending orders put it last. The
            // numbers 2, 3 and 1 ascend as c, a, b.
            Assert.Equal("dcab", Sorted(items, RT2000AlertObject.CompareByNumberAsc));
            Assert.Equal("bacd", Sorted(items, RT2000AlertObject.CompareByNumberDesc));
            Assert.Equal("dbca", Sorted(items, RT2000AlertObject.CompareByValueAsc));
            Assert.Equal("acbd", Sorted(items, RT2000AlertObject.CompareByValueDesc));
            Assert.Equal("dbac", Sorted(items, RT2000AlertObject.CompareByTimeAsc));
            Assert.Equal("cabd", Sorted(items, RT2000AlertObject.CompareByTimeDesc));
            Assert.Equal("dcba", Sorted(items, RT2000AlertObject.CompareByDurationAsc));
            Assert.Equal("abcd", Sorted(items, RT2000AlertObject.CompareByDurationDesc));

            List<RT2000AlertObject> list = new List<RT2000AlertObject>(items);
            // List.Sort is not stable, so the two UpperLimit alerts may swap places. The test
            // therefore checks only the sequence of types and the position of the null.
            list.Sort(RT2000AlertObject.CompareByAlertTypeAsc);
            Assert.Null(list[0]);
            Assert.Equal(new[] { GlobalAlertType.LowerLimit, GlobalAlertType.UpperLimit, GlobalAlertType.UpperLimit },
                list.Skip(1).Select(a => a.AlertType));
            list.Sort(RT2000AlertObject.CompareByAlertTypeDesc);
            Assert.Null(list[3]);
            Assert.Equal(GlobalAlertType.LowerLimit, list[2].AlertType);
        }

        [Fact]
        public void Durations_GiveMinutesAndSeconds_CappedAt30Minutes()
        {
            // 75 s gives "01:15", and GetDuration packs the same value as minutes times 100 plus
            // seconds: 1*100+15 = 115.
            Assert.Equal("01:15", RT2000DataObject.GetDurationString(t0.AddSeconds(75), t0));
            Assert.Equal(115, RT2000DataObject.GetDuration(t0.AddSeconds(75), t0));
            // 1865 s is 31 min 5 s. The string shows all of it, but the number stops at 30 minutes
            // and gives 3000.
            Assert.Equal("31:05", RT2000DataObject.GetDurationString(t0.AddSeconds(1865), t0));
            Assert.Equal(3000, RT2000DataObject.GetDuration(t0.AddSeconds(1865), t0));
        }
    }
}
