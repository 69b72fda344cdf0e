/*
 * Records each adapter from Hardwares.NetworkInterfaces, keyed by its Id, and compares two such
 * records to find adapters whose operational status changed, came up or went down. A caller builds
 * a newer instance and passes the older one as lastStatus to a comparison method on the newer one.
 * The comparison methods are lazy iterators, so nothing is read until the result is enumerated,
 * and a null lastStatus fails only then.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Net.NetworkInformation;
using VelbeVik.NetWorksConfig;
using PelraFen.NetworksConfig;

namespace PelraFen.Utils
{
    /// <summary>
    /// 用于判断网卡状态是否出现变化
    /// </summary>
    public class AdapterOperationStatus : IEnumerable<NetworkInterface>
    {
        /// <summary>
        /// Maps adapter Id to its wrapped device; it is filled only in the constructor, so lookups
        /// during a comparison see a fixed set of keys.
        /// </summary>
        private Dictionary<string, INetworkHardwareDevice> _status_list;

        /// <summary>
        /// A snapshot of the adapters of Hardwares.NetworkInterfaces and their status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdapterOperationStatus()
        {
            _status_list = new Dictionary<string, INetworkHardwareDevice>();
            // Must follow the dictionary's creation, since initialisation adds into it.
            intialize_adapter_list();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void intialize_adapter_list()
        {
            NetworkInterface[] all_adater;
            // The type pattern also rejects null, so with no adapter array the instance stays
            // empty and every adapter of the other instance counts as missing here.
            if (Hardwares.NetworkInterfaces is NetworkInterface[] null_test)
            {
                all_adater = null_test;

                foreach (NetworkInterface a in all_adater)
                {
                    // Dictionary.Add throws ArgumentException if two adapters report the same Id.
                    _status_list.Add(a.Id, new NetworkHardwareDeviceImpl(a, true));
                }
            }
        }

        /// <summary>
        /// 获取当前万工作状态
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<NetworkInterface> Network_Adapter_Changed(AdapterOperationStatus lastStatus)
        {
            // Example: the older instance has A Up and B Down, this one has A Down and C Up; this
            // loop yields A (status differs) and C (new), the next loop yields B (gone).
            foreach (var entry in _status_list)
            {
                if (lastStatus._status_list.ContainsKey(entry.Key))
                {
                    if (lastStatus._status_list[entry.Key].OperationalStatus != entry.Value.OperationalStatus)
                    {
                        yield return entry.Value.Adapter;
                    }
                }
                else
                {
                    yield return entry.Value.Adapter;
                }
            }

            // Covers Ids present only in the older instance.
            foreach (var entry in lastStatus._status_list)
            {
                if (!_status_list.ContainsKey(entry.Key))
                {
                    // 删除
                    yield return entry.Value.Adapter;
                }
            }
        }

        /// <summary>
        /// 这里只统计已经连接的网卡的变化情况
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<NetworkInterface> Network_Adapter_Connected(AdapterOperationStatus lastStatus)
        {
            foreach (var entry in _status_list)
            {
                if (lastStatus._status_list.ContainsKey(entry.Key))
                {
                    // Only a move into Up counts; in the example A went Up to Down and is skipped,
                    // while new C, being Up, is yielded below.
                    if (lastStatus._status_list[entry.Key].OperationalStatus != OperationalStatus.Up &&
                        entry.Value.OperationalStatus == OperationalStatus.Up)
                    {
                        yield return entry.Value.Adapter;
                    }
                }
                else if (entry.Value.OperationalStatus == OperationalStatus.Up)
                {
                    yield return entry.Value.Adapter;
                }
            }
        }

        /// <summary>
        /// 这里只统计断开连接设备
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<NetworkInterface> Network_Adapter_DisConnected(AdapterOperationStatus lastStatus)
        {
            foreach (var entry in _status_list)
            {
                if (lastStatus._status_list.ContainsKey(entry.Key))
                {
                    // In the example A, Up to Down, is yielded here, while removed B is not
                    // yielded below because it was not Up before.
                    if (lastStatus._status_list[entry.Key].OperationalStatus == OperationalStatus.Up &&
                        entry.Value.OperationalStatus != OperationalStatus.Up)
                    {
                        yield return entry.Value.Adapter;
                    }
                }
            }

            foreach (var entry in lastStatus._status_list)
            {
                // A removed adapter counts as disconnected only if it was Up in the older
                // instance.
                if (!_status_list.ContainsKey(entry.Key) && entry.Value.OperationalStatus == OperationalStatus.Up)
                {
                    yield return entry.Value.Adapter;
                }
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unrecorded Id; Contains can check first.
        /// </summary>
        public NetworkInterface this[string id]
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _status_list[id].Adapter;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(string id) => _status_list.ContainsKey(id);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator<NetworkInterface> GetEnumerator()
        {
            foreach (var a in _status_list)
            {
                yield return a.Value.Adapter;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (var a in _status_list)
            {
                yield return a.Value;
            }
        }
    }
}
