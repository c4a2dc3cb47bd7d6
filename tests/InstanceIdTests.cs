/*
 * Checks that InstanceId orders by numeric value even for int.MinValue against 1 and int.MaxValue
 * against -1, where a comparison by subtraction would overflow, and that it equals matching
 * InstanceIds and ints but not a long.
 */
using System.Collections.Generic;
using RaldeRa.ArmelloEngine;
using Xunit;

namespace Tests
{
    public class InstanceIdTests
    {
        [Fact]
        public void FarApartIdsOrderByValueAndEqualityHoldsForIdsAndInts()
        {
            InstanceId min = (InstanceId)int.MinValue;
            InstanceId max = (InstanceId)int.MaxValue;
            InstanceId one = (InstanceId)1;

            Assert.True(min.CompareTo(one) < 0);
            Assert.True(max.CompareTo((InstanceId)(-1)) > 0);
            Assert.Equal(0, one.CompareTo((InstanceId)1));
            List<InstanceId> ids = new List<InstanceId> { max, one, min };
            ids.Sort();
            Assert.Equal(new[] { min, one, max }, ids);

            Assert.True(one == (InstanceId)1);
            Assert.False(one != (InstanceId)1);
            Assert.True(one != max);
            Assert.True(one == 1);
            Assert.True(one != 2);
            Assert.True(one.Equals((InstanceId)1));
            Assert.True(one.Equals(1));
            Assert.False(one.Equals(2));
            // A long 1 is not equal, even though the number matches.
            Assert.False(one.Equals(1L));
        }
    }
}
