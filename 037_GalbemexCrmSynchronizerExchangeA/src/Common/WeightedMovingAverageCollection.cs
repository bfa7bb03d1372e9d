/*
 * Keeps the newest maxPoints values, newest first, and returns their sum with the k-th newest
 * weighted by 1/k. The weights are not divided out, so with values 4, 2, 3 (newest first) the
 * result is 4 + 2/2 + 3/3 = 6.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    public class WeightedMovingAverageCollection
    {
        private Int32 _maxPoints;
        private List<Double> _data = new List<Double>();
        public WeightedMovingAverageCollection(Int32 maxPoints = 20)
        {
            this._maxPoints = maxPoints;
        }

        public void Add(Double dataPoint)
        {
            lock (((ICollection)_data).SyncRoot)
            {
                if (_data.Count >= _maxPoints)
                {
                    // At capacity, the oldest value, stored last, is dropped before the new one
                    // goes in.
                    _data.RemoveAt(_data.Count - 1);
                }
                _data.Insert(0, dataPoint);
            }
        }

        public Double GetWeightedAverage()
        {
            lock (((ICollection)_data).SyncRoot)
            {
                double weightedAverage = 0;
                Int32 i = 1;

                foreach (double d in _data)
                {
                    // Position 1 gets weight 1, position 2 gets 0.5, position 3 gets about 0.33.
                    Double weight = (double)1 / i;
                    weightedAverage += d * weight;
                    i++;
                }
                return weightedAverage;
            }
        }
    }
}
