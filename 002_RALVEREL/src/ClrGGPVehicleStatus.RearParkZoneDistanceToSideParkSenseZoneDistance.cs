/*
 * Forwards each call for three zone-distance groups (rear, front and side) to one Module1
 * function, passing the native object that m_qggpvehiclestatus reaches through its m_pAP pointer.
 * Each group has its own field: m_pVS_4_RearParkZoneDistance, m_pVS_3_FrontParkSenseZoneDistance
 * or m_pVS_2_SideParkSenseZoneDistance. A group's readers, setters, queue methods and simcmd_
 * methods therefore all pass the same native object. Before a call, int distances are narrowed to
 * byte and status enums are cast to the matching nested enum type. Results come back unchanged,
 * except that status codes are cast to the managed enum. Every method ends with GC.KeepAlive(this)
 * after the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using VehicleStatusEnum;

#pragma warning disable 1591

public partial class ClrGGPVehicleStatus: ClrCommon, IDisposable
{
    /// <summary>
    /// Takes six zone distances, the same parameter list as the 5- and 6-zone variants below; only
    /// the Module1 function called differs. Every argument is narrowed to byte, and nothing is
    /// validated or returned.
    /// </summary>
    public unsafe void simcmd_RearParkZoneDistanceOnWith4Zone( int RearParkZoneDistanceZone1CurrentDistance , int RearParkZoneDistanceZone2CurrentDistance , int RearParkZoneDistanceZone3CurrentDistance , int RearParkZoneDistanceZone4CurrentDistance , int RearParkZoneDistanceZone5CurrentDistance , int RearParkZoneDistanceZone6CurrentDistance  )
    {
        // (*m_qggpvehiclestatus).m_pAP dereferences two native pointers, so both must point at
        // live memory for the whole call. Each (byte) cast keeps only the low 8 bits in C#'s
        // default unchecked context: 300 becomes 44, 256 becomes 0 and -1 becomes 255.
        Module1.iuc((*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(RearParkZoneDistanceZone1CurrentDistance) , (byte)(RearParkZoneDistanceZone2CurrentDistance) , (byte)(RearParkZoneDistanceZone3CurrentDistance) , (byte)(RearParkZoneDistanceZone4CurrentDistance) , (byte)(RearParkZoneDistanceZone5CurrentDistance) , (byte)(RearParkZoneDistanceZone6CurrentDistance) ) ;
        // Keeps this object reachable until the native call has returned. Without it, the garbage
        // collector could treat the object as dead once its last field was read, and any cleanup
        // tied to its finalization could run while the call still uses the pointer.
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same six-byte argument list and narrowing as the 4-zone variant, but forwarded to
    /// Module1.iud instead of iuc.
    /// </summary>
    public unsafe void simcmd_RearParkZoneDistanceOnWith5Zone( int RearParkZoneDistanceZone1CurrentDistance , int RearParkZoneDistanceZone2CurrentDistance , int RearParkZoneDistanceZone3CurrentDistance , int RearParkZoneDistanceZone4CurrentDistance , int RearParkZoneDistanceZone5CurrentDistance , int RearParkZoneDistanceZone6CurrentDistance  )
    {
        Module1.iud((*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(RearParkZoneDistanceZone1CurrentDistance) , (byte)(RearParkZoneDistanceZone2CurrentDistance) , (byte)(RearParkZoneDistanceZone3CurrentDistance) , (byte)(RearParkZoneDistanceZone4CurrentDistance) , (byte)(RearParkZoneDistanceZone5CurrentDistance) , (byte)(RearParkZoneDistanceZone6CurrentDistance) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same argument handling again, forwarded to Module1.iue. A caller must pass all six distances
    /// whichever variant it picks.
    /// </summary>
    public unsafe void simcmd_RearParkZoneDistanceOnWith6Zone( int RearParkZoneDistanceZone1CurrentDistance , int RearParkZoneDistanceZone2CurrentDistance , int RearParkZoneDistanceZone3CurrentDistance , int RearParkZoneDistanceZone4CurrentDistance , int RearParkZoneDistanceZone5CurrentDistance , int RearParkZoneDistanceZone6CurrentDistance  )
    {
        Module1.iue((*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(RearParkZoneDistanceZone1CurrentDistance) , (byte)(RearParkZoneDistanceZone2CurrentDistance) , (byte)(RearParkZoneDistanceZone3CurrentDistance) , (byte)(RearParkZoneDistanceZone4CurrentDistance) , (byte)(RearParkZoneDistanceZone5CurrentDistance) , (byte)(RearParkZoneDistanceZone6CurrentDistance) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Returns the bool from Module1.itk unchanged. The MarshalAs U1 attribute only matters when
    /// this method is called across an interop boundary, where the bool then travels as a single
    /// byte rather than the default four-byte form.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setRearParkZoneDistanceStatus( STATUS_RearParkZoneDistance val  )
    {
        // An enum-to-enum cast copies the underlying number without checking that it names a
        // defined member. A value such as (STATUS_RearParkZoneDistance)99 is therefore passed on
        // as 99.
        var returnValue = Module1.itk( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (RearParkZoneDistance.STATUS_RearParkZoneDistance)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Converts its argument exactly as setRearParkZoneDistanceStatus does but calls Module1.itl
    /// and returns nothing, so the caller has no result to check.
    /// </summary>
    public unsafe void queueRearParkZoneDistanceStatus( STATUS_RearParkZoneDistance val  )
    {
        Module1.itl( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (RearParkZoneDistance.STATUS_RearParkZoneDistance)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Zone 1 setter for the rear group. The int is narrowed to byte, so 1000 arrives as 232 (1000
    /// minus 3 × 256); the bool from Module1.itm is returned as is.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setRearParkZoneDistanceZone1CurrentDistance( int val  )
    {
        var returnValue = Module1.itm( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Queue counterpart of the zone 1 setter: the same byte narrowing, but void, with Module1.itn
    /// as the target.
    /// </summary>
    public unsafe void queueRearParkZoneDistanceZone1CurrentDistance( int val  )
    {
        Module1.itn( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Zones 2 to 6 each repeat the zone 1 set/queue pair. They differ only in the Module1 function
    /// named, so an out-of-range value is narrowed the same way for every zone.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setRearParkZoneDistanceZone2CurrentDistance( int val  )
    {
        var returnValue = Module1.ito( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Void queue method for rear zone 2. A negative distance such as -2 reaches Module1.itp as
    /// 254.
    /// </summary>
    public unsafe void queueRearParkZoneDistanceZone2CurrentDistance( int val  )
    {
        Module1.itp( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Rear zone 3 setter; the returned bool comes straight from Module1.itq.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setRearParkZoneDistanceZone3CurrentDistance( int val  )
    {
        var returnValue = Module1.itq( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Rear zone 3 queue method, forwarding to Module1.itr with no return value.
    /// </summary>
    public unsafe void queueRearParkZoneDistanceZone3CurrentDistance( int val  )
    {
        Module1.itr( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Rear zone 4 setter; 257 is passed as 1 after narrowing.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setRearParkZoneDistanceZone4CurrentDistance( int val  )
    {
        var returnValue = Module1.its( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Rear zone 4 queue method via Module1.itt.
    /// </summary>
    public unsafe void queueRearParkZoneDistanceZone4CurrentDistance( int val  )
    {
        Module1.itt( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Rear zone 5 setter via Module1.itu; values from 0 to 255 pass through unchanged.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setRearParkZoneDistanceZone5CurrentDistance( int val  )
    {
        var returnValue = Module1.itu( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Rear zone 5 queue method via Module1.itv.
    /// </summary>
    public unsafe void queueRearParkZoneDistanceZone5CurrentDistance( int val  )
    {
        Module1.itv( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Rear zone 6 setter, the last of the rear per-zone setters, via Module1.itw.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setRearParkZoneDistanceZone6CurrentDistance( int val  )
    {
        var returnValue = Module1.itw( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Rear zone 6 queue method via Module1.itx.
    /// </summary>
    public unsafe void queueRearParkZoneDistanceZone6CurrentDistance( int val  )
    {
        Module1.itx( (*m_qggpvehiclestatus).m_pAP->m_pVS_4_RearParkZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// First of the front-group readers. Each one passes only the front field pointer and returns
    /// the Module1 result, cast only where the return type differs.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceEnabled(  )
    {
        var returnValue = Module1.hqd( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Returns Module1.hqe's bool for the front group. As with every U1-marshaled method here, the
    /// attribute leaves managed callers unaffected.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceCmdAvail(  )
    {
        var returnValue = Module1.hqe( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Returns a byte straight from Module1.hqf with no widening or interpretation.
    /// </summary>
    public unsafe byte FrontParkSenseZoneDistanceConfiguration(  )
    {
        var returnValue = Module1.hqf( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Of the command-availability checks, the front group exposes only this 6-zone one. That
    /// matches simcmd_FrontParkSenseZoneDistanceOnWith6Zone being its only simcmd_ method.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceCmdOnWith6ZoneAvailable(  )
    {
        var returnValue = Module1.hpw( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Starts the front group's status-availability checks: one for Off and one each for 2 to 6
    /// zones, each backed by its own Module1 function.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceStatusOffAvailable(  )
    {
        var returnValue = Module1.hpx( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front 2-zone status availability, read through Module1.hpy.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceStatusOnWith2ZoneAvailable(  )
    {
        var returnValue = Module1.hpy( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front 3-zone status availability, read through Module1.hpz.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceStatusOnWith3ZoneAvailable(  )
    {
        var returnValue = Module1.hpz( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front 4-zone status availability, read through Module1.hqa.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceStatusOnWith4ZoneAvailable(  )
    {
        var returnValue = Module1.hqa( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front 5-zone status availability, read through Module1.hqb.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceStatusOnWith5ZoneAvailable(  )
    {
        var returnValue = Module1.hqb( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front 6-zone status availability, read through Module1.hqc.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool FrontParkSenseZoneDistanceStatusOnWith6ZoneAvailable(  )
    {
        var returnValue = Module1.hqc( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// The six front max-distance readers return int directly from Module1.hpq to hpv, with no
    /// narrowing, unlike the byte arguments used by the setters.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone1MaxDistance(  )
    {
        var returnValue = Module1.hpq( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 2 max distance via Module1.hpr.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone2MaxDistance(  )
    {
        var returnValue = Module1.hpr( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 3 max distance via Module1.hps.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone3MaxDistance(  )
    {
        var returnValue = Module1.hps( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 4 max distance via Module1.hpt.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone4MaxDistance(  )
    {
        var returnValue = Module1.hpt( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 5 max distance via Module1.hpu.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone5MaxDistance(  )
    {
        var returnValue = Module1.hpu( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 6 max distance via Module1.hpv.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone6MaxDistance(  )
    {
        var returnValue = Module1.hpv( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Casts Module1.hpj's result to the managed STATUS enum. The cast does not check membership,
    /// so a number with no named member is returned as that raw number.
    /// </summary>
    public unsafe STATUS_FrontParkSenseZoneDistance FrontParkSenseZoneDistanceStatus(  )
    {
        var returnValue = (STATUS_FrontParkSenseZoneDistance)(Module1.hpj( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) );
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// The front current-distance readers return int as received. The matching setters narrow to
    /// byte before the call, so passing 300 to a setter and 300 coming back here are unrelated.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone1CurrentDistance(  )
    {
        var returnValue = Module1.hpk( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 2 current distance via Module1.hpl.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone2CurrentDistance(  )
    {
        var returnValue = Module1.hpl( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 3 current distance via Module1.hpm.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone3CurrentDistance(  )
    {
        var returnValue = Module1.hpm( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 4 current distance via Module1.hpn.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone4CurrentDistance(  )
    {
        var returnValue = Module1.hpn( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 5 current distance via Module1.hpo.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone5CurrentDistance(  )
    {
        var returnValue = Module1.hpo( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 6 current distance via Module1.hpp.
    /// </summary>
    public unsafe int FrontParkSenseZoneDistanceZone6CurrentDistance(  )
    {
        var returnValue = Module1.hpp( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Narrows all six front distances to byte and passes them with the front field pointer to
    /// Module1.itg; it returns nothing and checks no argument.
    /// </summary>
    public unsafe void simcmd_FrontParkSenseZoneDistanceOnWith6Zone( int FrontParkSenseZoneDistanceZone1CurrentDistance , int FrontParkSenseZoneDistanceZone2CurrentDistance , int FrontParkSenseZoneDistanceZone3CurrentDistance , int FrontParkSenseZoneDistanceZone4CurrentDistance , int FrontParkSenseZoneDistanceZone5CurrentDistance , int FrontParkSenseZoneDistanceZone6CurrentDistance  )
    {
        Module1.itg( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(FrontParkSenseZoneDistanceZone1CurrentDistance) , (byte)(FrontParkSenseZoneDistanceZone2CurrentDistance) , (byte)(FrontParkSenseZoneDistanceZone3CurrentDistance) , (byte)(FrontParkSenseZoneDistanceZone4CurrentDistance) , (byte)(FrontParkSenseZoneDistanceZone5CurrentDistance) , (byte)(FrontParkSenseZoneDistanceZone6CurrentDistance) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Converts the managed front status enum to the nested type by number, then returns
    /// Module1.iss's bool unchanged.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setFrontParkSenseZoneDistanceStatus( STATUS_FrontParkSenseZoneDistance val  )
    {
        var returnValue = Module1.iss( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (FrontParkSenseZoneDistance.STATUS_FrontParkSenseZoneDistance)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Void counterpart of setFrontParkSenseZoneDistanceStatus, using the same unchecked enum
    /// conversion and Module1.ist.
    /// </summary>
    public unsafe void queueFrontParkSenseZoneDistanceStatus( STATUS_FrontParkSenseZoneDistance val  )
    {
        Module1.ist( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (FrontParkSenseZoneDistance.STATUS_FrontParkSenseZoneDistance)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Front zone 1 setter. The int is narrowed to byte (511 arrives as 255) and Module1.isu's bool
    /// is returned.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setFrontParkSenseZoneDistanceZone1CurrentDistance( int val  )
    {
        var returnValue = Module1.isu( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 1 queue method via Module1.isv.
    /// </summary>
    public unsafe void queueFrontParkSenseZoneDistanceZone1CurrentDistance( int val  )
    {
        Module1.isv( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Front zone 2 setter via Module1.isw.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setFrontParkSenseZoneDistanceZone2CurrentDistance( int val  )
    {
        var returnValue = Module1.isw( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 2 queue method via Module1.isx.
    /// </summary>
    public unsafe void queueFrontParkSenseZoneDistanceZone2CurrentDistance( int val  )
    {
        Module1.isx( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Front zone 3 setter via Module1.isy.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setFrontParkSenseZoneDistanceZone3CurrentDistance( int val  )
    {
        var returnValue = Module1.isy( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 3 queue method via Module1.isz.
    /// </summary>
    public unsafe void queueFrontParkSenseZoneDistanceZone3CurrentDistance( int val  )
    {
        Module1.isz( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Front zone 4 setter via Module1.ita.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setFrontParkSenseZoneDistanceZone4CurrentDistance( int val  )
    {
        var returnValue = Module1.ita( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 4 queue method via Module1.itb.
    /// </summary>
    public unsafe void queueFrontParkSenseZoneDistanceZone4CurrentDistance( int val  )
    {
        Module1.itb( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Front zone 5 setter via Module1.itc.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setFrontParkSenseZoneDistanceZone5CurrentDistance( int val  )
    {
        var returnValue = Module1.itc( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 5 queue method via Module1.itd.
    /// </summary>
    public unsafe void queueFrontParkSenseZoneDistanceZone5CurrentDistance( int val  )
    {
        Module1.itd( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Front zone 6 setter via Module1.ite.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool setFrontParkSenseZoneDistanceZone6CurrentDistance( int val  )
    {
        var returnValue = Module1.ite( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Front zone 6 queue method via Module1.itf, the last front-group method.
    /// </summary>
    public unsafe void queueFrontParkSenseZoneDistanceZone6CurrentDistance( int val  )
    {
        Module1.itf( (*m_qggpvehiclestatus).m_pAP->m_pVS_3_FrontParkSenseZoneDistance , (byte)(val) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Side-group readers follow the front pattern, but pass m_pVS_2_SideParkSenseZoneDistance
    /// instead.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceEnabled(  )
    {
        var returnValue = Module1.hrf( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceCmdAvail(  )
    {
        var returnValue = Module1.hrg( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Returns Module1.hrh's byte for the side group without conversion.
    /// </summary>
    public unsafe byte SideParkSenseZoneDistanceConfiguration(  )
    {
        var returnValue = Module1.hrh( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Unlike the front group, the side group has a command-availability check for Off and for
    /// every zone count from 2 to 6. That matches its simcmd_ methods for Off, 2 zones and 3 zones.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceCmdOffAvailable(  )
    {
        var returnValue = Module1.hqt( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 2-zone command availability via Module1.hqu.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceCmdOnWith2ZoneAvailable(  )
    {
        var returnValue = Module1.hqu( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 3-zone command availability via Module1.hqv.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceCmdOnWith3ZoneAvailable(  )
    {
        var returnValue = Module1.hqv( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 4-zone command availability via Module1.hqw; no simcmd_ method for 4 side zones appears
    /// here.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceCmdOnWith4ZoneAvailable(  )
    {
        var returnValue = Module1.hqw( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 5-zone command availability via Module1.hqx.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceCmdOnWith5ZoneAvailable(  )
    {
        var returnValue = Module1.hqx( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 6-zone command availability via Module1.hqy.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceCmdOnWith6ZoneAvailable(  )
    {
        var returnValue = Module1.hqy( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side status-availability checks, Off and 2 to 6 zones, read through Module1.hqz to hre.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceStatusOffAvailable(  )
    {
        var returnValue = Module1.hqz( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 2-zone status availability via Module1.hra.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceStatusOnWith2ZoneAvailable(  )
    {
        var returnValue = Module1.hra( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 3-zone status availability via Module1.hrb.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceStatusOnWith3ZoneAvailable(  )
    {
        var returnValue = Module1.hrb( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 4-zone status availability via Module1.hrc.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceStatusOnWith4ZoneAvailable(  )
    {
        var returnValue = Module1.hrc( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 5-zone status availability via Module1.hrd.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceStatusOnWith5ZoneAvailable(  )
    {
        var returnValue = Module1.hrd( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side 6-zone status availability via Module1.hre.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public unsafe bool SideParkSenseZoneDistanceStatusOnWith6ZoneAvailable(  )
    {
        var returnValue = Module1.hre( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side max-distance readers return int straight from Module1.hqn to hqs.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone1MaxDistance(  )
    {
        var returnValue = Module1.hqn( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 2 max distance via Module1.hqo.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone2MaxDistance(  )
    {
        var returnValue = Module1.hqo( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 3 max distance via Module1.hqp.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone3MaxDistance(  )
    {
        var returnValue = Module1.hqp( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 4 max distance via Module1.hqq.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone4MaxDistance(  )
    {
        var returnValue = Module1.hqq( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 5 max distance via Module1.hqr.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone5MaxDistance(  )
    {
        var returnValue = Module1.hqr( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 6 max distance via Module1.hqs.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone6MaxDistance(  )
    {
        var returnValue = Module1.hqs( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Casts Module1.hqg's result to the side STATUS enum without checking that the number is a
    /// defined member.
    /// </summary>
    public unsafe STATUS_SideParkSenseZoneDistance SideParkSenseZoneDistanceStatus(  )
    {
        var returnValue = (STATUS_SideParkSenseZoneDistance)(Module1.hqg( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) );
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side current-distance readers return int straight from Module1.hqh to hqm.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone1CurrentDistance(  )
    {
        var returnValue = Module1.hqh( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 2 current distance via Module1.hqi.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone2CurrentDistance(  )
    {
        var returnValue = Module1.hqi( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 3 current distance via Module1.hqj.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone3CurrentDistance(  )
    {
        var returnValue = Module1.hqj( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 4 current distance via Module1.hqk.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone4CurrentDistance(  )
    {
        var returnValue = Module1.hqk( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 5 current distance via Module1.hql.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone5CurrentDistance(  )
    {
        var returnValue = Module1.hql( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// Side zone 6 current distance via Module1.hqm.
    /// </summary>
    public unsafe int SideParkSenseZoneDistanceZone6CurrentDistance(  )
    {
        var returnValue = Module1.hqm( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
        return returnValue;
    }

    /// <summary>
    /// The only simcmd_ method here with no distance arguments: it passes just the side field
    /// pointer to Module1.jcg.
    /// </summary>
    public unsafe void simcmd_SideParkSenseZoneDistanceOff(  )
    {
        Module1.jcg( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Takes all six side distances although the name gives two zones. Each is narrowed to byte
    /// before Module1.jch, so a caller cannot leave zones 3 to 6 out.
    /// </summary>
    public unsafe void simcmd_SideParkSenseZoneDistanceOnWith2Zone( int SideParkSenseZoneDistanceZone1CurrentDistance , int SideParkSenseZoneDistanceZone2CurrentDistance , int SideParkSenseZoneDistanceZone3CurrentDistance , int SideParkSenseZoneDistanceZone4CurrentDistance , int SideParkSenseZoneDistanceZone5CurrentDistance , int SideParkSenseZoneDistanceZone6CurrentDistance  )
    {
        Module1.jch( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance , (byte)(SideParkSenseZoneDistanceZone1CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone2CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone3CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone4CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone5CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone6CurrentDistance) ) ;
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same six-byte argument handling, forwarded to Module1.jci. KeepAlive again follows the call
    /// so this object outlives the pointer use.
    /// </summary>
    public unsafe void simcmd_SideParkSenseZoneDistanceOnWith3Zone( int SideParkSenseZoneDistanceZone1CurrentDistance , int SideParkSenseZoneDistanceZone2CurrentDistance , int SideParkSenseZoneDistanceZone3CurrentDistance , int SideParkSenseZoneDistanceZone4CurrentDistance , int SideParkSenseZoneDistanceZone5CurrentDistance , int SideParkSenseZoneDistanceZone6CurrentDistance  )
    {
        Module1.jci( (*m_qggpvehiclestatus).m_pAP->m_pVS_2_SideParkSenseZoneDistance , (byte)(SideParkSenseZoneDistanceZone1CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone2CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone3CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone4CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone5CurrentDistance) , (byte)(SideParkSenseZoneDistanceZone6CurrentDistance) ) ;
        GC.KeepAlive(this);
    }
}
