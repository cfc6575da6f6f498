/*
 * Builds the lookup table that maps uint usage ids to the HidUsage members of UsagePageSensor. The
 * constructor creates usageById and then adds one entry per listed member, each keyed by that
 * member's own Usage value. There are 633 Add calls, and each category member, such as Motion or
 * DataFieldLight, sits just before the members named after it. Lookups do not depend on that
 * order. Dictionary.Add throws ArgumentException on a repeated key, so construction only completes
 * when every listed Usage value is distinct, and only members listed here can be found through
 * usageById by their id.
 */
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages
{
    public partial class UsagePageSensor
    {
        /// <summary>
        /// The whole fill runs on every construction, so each instance does 633 insertions and ends
        /// up with its own dictionary. If any Add throws, the exception leaves the constructor and
        /// the caller of new receives no instance. Nobody outside ever holds an object whose
        /// usageById is only partly filled.
        /// </summary>
        public UsagePageSensor()
        {
            // A new, empty Dictionary is assigned before any Add, so the entries below are the
            // only ones present when the constructor returns. No capacity is passed, so the table
            // grows by its own resizing as the 633 entries arrive. Keys are matched as exact uint
            // values. An id lying between two listed ids has no entry, and nothing here maps
            // ranges of ids to an entry.
            usageById = new Dictionary<uint, HidUsage>();
			// Keys come from each member's Usage, not from literals written here, so a key always
			// matches the entry stored under it. Editing a member's Usage moves its key with it.
			// Sensor is the first of the 633 calls. When two calls collide, the exception comes
			// from the later one, because the earlier one has already succeeded.
			usageById.Add(Sensor.Usage, Sensor);
			// Biometric comes before the nine members whose names start with it. This placement
			// only helps reading. A Dictionary finds a key no matter where in this sequence it was
			// added, so lines can be moved within the constructor without changing any lookup
			// result, as long as each Usage stays distinct.
			usageById.Add(Biometric.Usage, Biometric);
			usageById.Add(BiometricHumanPresence.Usage, BiometricHumanPresence);
			usageById.Add(BiometricHumanProximity.Usage, BiometricHumanProximity);
			usageById.Add(BiometricHumanTouch.Usage, BiometricHumanTouch);
			usageById.Add(BiometricBloodPressure.Usage, BiometricBloodPressure);
			usageById.Add(BiometricBodyTemperature.Usage, BiometricBodyTemperature);
			usageById.Add(BiometricHeartRate.Usage, BiometricHeartRate);
			usageById.Add(BiometricHeartRateVariability.Usage, BiometricHeartRateVariability);
			usageById.Add(BiometricPeripheralOxygenSaturation.Usage, BiometricPeripheralOxygenSaturation);
			usageById.Add(BiometricRespiratoryRate.Usage, BiometricRespiratoryRate);
			// These Electrical members are separate from the later DataField members with similar
			// names, such as DataFieldElectricalPower. Each has its own Usage, and both must be
			// listed for both ids to resolve. Worked case: if ElectricalPower (the 15th Add) and
			// DataFieldElectricalPower (the 296th) held the same Usage, the 296th call would throw
			// after 295 entries had been stored.
			usageById.Add(Electrical.Usage, Electrical);
			usageById.Add(ElectricalCapacitance.Usage, ElectricalCapacitance);
			usageById.Add(ElectricalCurrent.Usage, ElectricalCurrent);
			usageById.Add(ElectricalPower.Usage, ElectricalPower);
			usageById.Add(ElectricalInductance.Usage, ElectricalInductance);
			usageById.Add(ElectricalResistance.Usage, ElectricalResistance);
			usageById.Add(ElectricalVoltage.Usage, ElectricalVoltage);
			usageById.Add(ElectricalPotentiometer.Usage, ElectricalPotentiometer);
			usageById.Add(ElectricalFrequency.Usage, ElectricalFrequency);
			usageById.Add(ElectricalPeriod.Usage, ElectricalPeriod);
			// A member that exists on the class but has no Add here still compiles and can still
			// be read directly by name. Its id, however, finds nothing in usageById. Adding a new
			// Environmental member therefore takes a matching Add line here as well. The eleven
			// Environmental members follow this category entry.
			usageById.Add(Environmental.Usage, Environmental);
			usageById.Add(EnvironmentalAtmosphericPressure.Usage, EnvironmentalAtmosphericPressure);
			usageById.Add(EnvironmentalHumidity.Usage, EnvironmentalHumidity);
			usageById.Add(EnvironmentalTemperature.Usage, EnvironmentalTemperature);
			usageById.Add(EnvironmentalWindDirection.Usage, EnvironmentalWindDirection);
			usageById.Add(EnvironmentalWindSpeed.Usage, EnvironmentalWindSpeed);
			usageById.Add(EnvironmentalAirQuality.Usage, EnvironmentalAirQuality);
			usageById.Add(EnvironmentalHeatIndex.Usage, EnvironmentalHeatIndex);
			usageById.Add(EnvironmentalSurfaceTemperature.Usage, EnvironmentalSurfaceTemperature);
			usageById.Add(EnvironmentalVolatileOrganicCompounds.Usage, EnvironmentalVolatileOrganicCompounds);
			usageById.Add(EnvironmentalObjectPresence.Usage, EnvironmentalObjectPresence);
			usageById.Add(EnvironmentalObjectProximity.Usage, EnvironmentalObjectProximity);
			// Add compares only keys, never the HidUsage values stored under them. Two different
			// members with an equal Usage therefore collide even if everything else about them
			// differs. This holds for Light and its five members just as for every other group.
			usageById.Add(Light.Usage, Light);
			usageById.Add(LightAmbientLight.Usage, LightAmbientLight);
			usageById.Add(LightConsumerInfrared.Usage, LightConsumerInfrared);
			usageById.Add(LightInfraredLight.Usage, LightInfraredLight);
			usageById.Add(LightVisibleLight.Usage, LightVisibleLight);
			usageById.Add(LightUltravioletLight.Usage, LightUltravioletLight);
			// LocationOther and the Other category added further down are separate members. A
			// shared part of a name never makes two entries clash. Only equal Usage values do, so
			// the seven Location members need ids distinct from Other and its members as well as
			// from each other.
			usageById.Add(Location.Usage, Location);
			usageById.Add(LocationBroadcast.Usage, LocationBroadcast);
			usageById.Add(LocationDeadReckoning.Usage, LocationDeadReckoning);
			usageById.Add(LocationGps.Usage, LocationGps);
			usageById.Add(LocationLookup.Usage, LocationLookup);
			usageById.Add(LocationOther.Usage, LocationOther);
			usageById.Add(LocationStatic.Usage, LocationStatic);
			usageById.Add(LocationTriangulation.Usage, LocationTriangulation);
			// Add is used here, not the indexer. Assigning through the indexer would let a later
			// member replace an earlier one that has the same id without any error. With Add, a
			// repeated id, for example between MechanicalBooleanSwitch and
			// MechanicalBooleanSwitchArray, surfaces as an ArgumentException during construction.
			usageById.Add(Mechanical.Usage, Mechanical);
			usageById.Add(MechanicalBooleanSwitch.Usage, MechanicalBooleanSwitch);
			usageById.Add(MechanicalBooleanSwitchArray.Usage, MechanicalBooleanSwitchArray);
			usageById.Add(MechanicalMultivalueSwitch.Usage, MechanicalMultivalueSwitch);
			usageById.Add(MechanicalForce.Usage, MechanicalForce);
			usageById.Add(MechanicalPressure.Usage, MechanicalPressure);
			usageById.Add(MechanicalStrain.Usage, MechanicalStrain);
			usageById.Add(MechanicalWeight.Usage, MechanicalWeight);
			usageById.Add(MechanicalHapticVibrator.Usage, MechanicalHapticVibrator);
			usageById.Add(MechanicalHallEffectSwitch.Usage, MechanicalHallEffectSwitch);
			// Motion comes before twelve members. MotionAccelerometer and MotionAccelerometer1D,
			// 2D and 3D are four different members, so they take four keys. The same holds for
			// MotionGyrometer and its three numbered variants.
			usageById.Add(Motion.Usage, Motion);
			usageById.Add(MotionAccelerometer1D.Usage, MotionAccelerometer1D);
			usageById.Add(MotionAccelerometer2D.Usage, MotionAccelerometer2D);
			usageById.Add(MotionAccelerometer3D.Usage, MotionAccelerometer3D);
			usageById.Add(MotionGyrometer1D.Usage, MotionGyrometer1D);
			usageById.Add(MotionGyrometer2D.Usage, MotionGyrometer2D);
			usageById.Add(MotionGyrometer3D.Usage, MotionGyrometer3D);
			usageById.Add(MotionMotionDetector.Usage, MotionMotionDetector);
			usageById.Add(MotionSpeedometer.Usage, MotionSpeedometer);
			usageById.Add(MotionAccelerometer.Usage, MotionAccelerometer);
			usageById.Add(MotionGyrometer.Usage, MotionGyrometer);
			usageById.Add(MotionGravityVector.Usage, MotionGravityVector);
			usageById.Add(MotionLinearAccelerometer.Usage, MotionLinearAccelerometer);
			// Orientation, DataFieldOrientation and OrientationExtended are three separate members
			// placed far apart in this sequence. Each one's own Usage decides its key, so their
			// distance from each other in the list has no effect on lookup. Fifteen Orientation
			// members follow this category entry.
			usageById.Add(Orientation.Usage, Orientation);
			usageById.Add(OrientationCompass1D.Usage, OrientationCompass1D);
			usageById.Add(OrientationCompass2D.Usage, OrientationCompass2D);
			usageById.Add(OrientationCompass3D.Usage, OrientationCompass3D);
			usageById.Add(OrientationInclinometer1D.Usage, OrientationInclinometer1D);
			usageById.Add(OrientationInclinometer2D.Usage, OrientationInclinometer2D);
			usageById.Add(OrientationInclinometer3D.Usage, OrientationInclinometer3D);
			usageById.Add(OrientationDistance1D.Usage, OrientationDistance1D);
			usageById.Add(OrientationDistance2D.Usage, OrientationDistance2D);
			usageById.Add(OrientationDistance3D.Usage, OrientationDistance3D);
			usageById.Add(OrientationDeviceOrientation.Usage, OrientationDeviceOrientation);
			usageById.Add(OrientationCompass.Usage, OrientationCompass);
			usageById.Add(OrientationInclinometer.Usage, OrientationInclinometer);
			usageById.Add(OrientationDistance.Usage, OrientationDistance);
			usageById.Add(OrientationRelativeOrientation.Usage, OrientationRelativeOrientation);
			usageById.Add(OrientationSimpleOrientation.Usage, OrientationSimpleOrientation);
			// Scanner and its three members, Barcode, Rfid and Nfc, take the 87th through 90th
			// calls. As with every group, an id missing from these calls simply has no entry.
			usageById.Add(Scanner.Usage, Scanner);
			usageById.Add(ScannerBarcode.Usage, ScannerBarcode);
			usageById.Add(ScannerRfid.Usage, ScannerRfid);
			usageById.Add(ScannerNfc.Usage, ScannerNfc);
			// Time and its two members are added here. DataFieldTime and PropertyTime, further
			// down, are separate members with their own keys.
			usageById.Add(Time.Usage, Time);
			usageById.Add(TimeAlarmTimer.Usage, TimeAlarmTimer);
			usageById.Add(TimeRealTimeClock.Usage, TimeRealTimeClock);
			// PersonalActivity comes before four members. DataFieldPersonalActivity, added much
			// later, is a different member and needs a Usage of its own.
			usageById.Add(PersonalActivity.Usage, PersonalActivity);
			usageById.Add(PersonalActivityActivityDetection.Usage, PersonalActivityActivityDetection);
			usageById.Add(PersonalActivityDevicePosition.Usage, PersonalActivityDevicePosition);
			usageById.Add(PersonalActivityPedometer.Usage, PersonalActivityPedometer);
			usageById.Add(PersonalActivityStepDetection.Usage, PersonalActivityStepDetection);
			// OrientationExtended and its two members appear after PersonalActivity, not beside
			// Orientation. Insertion order has no effect on what a lookup by id returns, so this
			// split changes nothing for callers.
			usageById.Add(OrientationExtended.Usage, OrientationExtended);
			usageById.Add(OrientationExtendedGeomagneticOrientation.Usage, OrientationExtendedGeomagneticOrientation);
			usageById.Add(OrientationExtendedMagnetometer.Usage, OrientationExtendedMagnetometer);
			// Gesture and its two members take three keys. The later GestureState values and
			// DataFieldGestureSensor are separate members whose ids must also differ from these.
			usageById.Add(Gesture.Usage, Gesture);
			usageById.Add(GestureChassisFlipGesture.Usage, GestureChassisFlipGesture);
			usageById.Add(GestureHingeFoldGesture.Usage, GestureHingeFoldGesture);
			// Other comes before its four members, among them OtherHingeAngle.
			// DataFieldHingeAngle, added later, is a separate member and must not share its Usage.
			usageById.Add(Other.Usage, Other);
			usageById.Add(OtherCustom.Usage, OtherCustom);
			usageById.Add(OtherGeneric.Usage, OtherGeneric);
			usageById.Add(OtherGenericEnumerator.Usage, OtherGenericEnumerator);
			usageById.Add(OtherHingeAngle.Usage, OtherHingeAngle);
			// The sixteen VendorReserved members take the 110th through 125th calls. The digits in
			// their names are never read by this code. Each key comes only from the member's
			// Usage, so renaming one of them would not change its key, while changing its Usage
			// would.
			usageById.Add(VendorReserved241.Usage, VendorReserved241);
			usageById.Add(VendorReserved242.Usage, VendorReserved242);
			usageById.Add(VendorReserved243.Usage, VendorReserved243);
			usageById.Add(VendorReserved244.Usage, VendorReserved244);
			usageById.Add(VendorReserved245.Usage, VendorReserved245);
			usageById.Add(VendorReserved246.Usage, VendorReserved246);
			usageById.Add(VendorReserved247.Usage, VendorReserved247);
			usageById.Add(VendorReserved248.Usage, VendorReserved248);
			usageById.Add(VendorReserved249.Usage, VendorReserved249);
			usageById.Add(VendorReserved250.Usage, VendorReserved250);
			usageById.Add(VendorReserved251.Usage, VendorReserved251);
			usageById.Add(VendorReserved252.Usage, VendorReserved252);
			usageById.Add(VendorReserved253.Usage, VendorReserved253);
			usageById.Add(VendorReserved254.Usage, VendorReserved254);
			usageById.Add(VendorReserved255.Usage, VendorReserved255);
			usageById.Add(VendorReserved256.Usage, VendorReserved256);
			// Property is the 126th call and comes before twenty-seven property members, running
			// through PropertyIsPrimary. Later groups add more Property members, such as
			// PropertyEnvironmental and PropertyLight, placed beside the data fields they go with.
			usageById.Add(Property.Usage, Property);
			usageById.Add(PropertyFriendlyName.Usage, PropertyFriendlyName);
			usageById.Add(PropertyPersistentUniqueId.Usage, PropertyPersistentUniqueId);
			usageById.Add(PropertySensorStatus.Usage, PropertySensorStatus);
			usageById.Add(PropertyMinimumReportInterval.Usage, PropertyMinimumReportInterval);
			usageById.Add(PropertySensorManufacturer.Usage, PropertySensorManufacturer);
			usageById.Add(PropertySensorModel.Usage, PropertySensorModel);
			usageById.Add(PropertySensorSerialNumber.Usage, PropertySensorSerialNumber);
			usageById.Add(PropertySensorDescription.Usage, PropertySensorDescription);
			usageById.Add(PropertySensorDevicePath.Usage, PropertySensorDevicePath);
			usageById.Add(PropertySensorHardwareRevision.Usage, PropertySensorHardwareRevision);
			usageById.Add(PropertySensorFirmwareRevision.Usage, PropertySensorFirmwareRevision);
			// PropertyReleaseDate is registered like any other member. The constructor stores the
			// member under its Usage and does nothing with the meaning of the name.
			usageById.Add(PropertyReleaseDate.Usage, PropertyReleaseDate);
			usageById.Add(PropertyReportInterval.Usage, PropertyReportInterval);
			// The three ChangeSensitivity members differ only in the end of their names. They are
			// still three separate keys, and each needs its own distinct Usage.
			usageById.Add(PropertyChangeSensitivityAbsolute.Usage, PropertyChangeSensitivityAbsolute);
			usageById.Add(PropertyChangeSensitivityPercentOfRange.Usage, PropertyChangeSensitivityPercentOfRange);
			usageById.Add(PropertyChangeSensitivityPercentRelative.Usage, PropertyChangeSensitivityPercentRelative);
			usageById.Add(PropertyAccuracy.Usage, PropertyAccuracy);
			usageById.Add(PropertyResolution.Usage, PropertyResolution);
			usageById.Add(PropertyMaximum.Usage, PropertyMaximum);
			usageById.Add(PropertyMinimum.Usage, PropertyMinimum);
			usageById.Add(PropertySamplingRate.Usage, PropertySamplingRate);
			usageById.Add(PropertyResponseCurve.Usage, PropertyResponseCurve);
			usageById.Add(PropertyMaximumFifoEvents.Usage, PropertyMaximumFifoEvents);
			usageById.Add(PropertyReportLatency.Usage, PropertyReportLatency);
			usageById.Add(PropertyFlushFifoEvents.Usage, PropertyFlushFifoEvents);
			usageById.Add(PropertyMaximumPowerConsumption.Usage, PropertyMaximumPowerConsumption);
			usageById.Add(PropertyIsPrimary.Usage, PropertyIsPrimary);
			// DataFieldLocation is the 154th call and begins a run of thirty-three location data
			// fields that ends at DataFieldPostalCode. None of them clash with the Location
			// category members above, as long as their Usage values differ.
			usageById.Add(DataFieldLocation.Usage, DataFieldLocation);
			usageById.Add(DataFieldAltitudeAntennaSeaLevel.Usage, DataFieldAltitudeAntennaSeaLevel);
			usageById.Add(DataFieldDifferentialReferenceStationId.Usage, DataFieldDifferentialReferenceStationId);
			usageById.Add(DataFieldAltitudeEllipsoidError.Usage, DataFieldAltitudeEllipsoidError);
			usageById.Add(DataFieldAltitudeEllipsoid.Usage, DataFieldAltitudeEllipsoid);
			usageById.Add(DataFieldAltitudeSeaLevelError.Usage, DataFieldAltitudeSeaLevelError);
			usageById.Add(DataFieldAltitudeSeaLevel.Usage, DataFieldAltitudeSeaLevel);
			usageById.Add(DataFieldDifferentialGpsDataAge.Usage, DataFieldDifferentialGpsDataAge);
			usageById.Add(DataFieldErrorRadius.Usage, DataFieldErrorRadius);
			usageById.Add(DataFieldGeoidalSeparation.Usage, DataFieldGeoidalSeparation);
			usageById.Add(DataFieldPositionDilutionOfPrecision.Usage, DataFieldPositionDilutionOfPrecision);
			usageById.Add(DataFieldHorizontalDilutionOfPrecision.Usage, DataFieldHorizontalDilutionOfPrecision);
			usageById.Add(DataFieldVerticalDilutionOfPrecision.Usage, DataFieldVerticalDilutionOfPrecision);
			usageById.Add(DataFieldLatitude.Usage, DataFieldLatitude);
			usageById.Add(DataFieldLongitude.Usage, DataFieldLongitude);
			usageById.Add(DataFieldTrueHeading.Usage, DataFieldTrueHeading);
			usageById.Add(DataFieldMagneticHeading.Usage, DataFieldMagneticHeading);
			usageById.Add(DataFieldMagneticVariation.Usage, DataFieldMagneticVariation);
			usageById.Add(DataFieldSpeed.Usage, DataFieldSpeed);
			usageById.Add(DataFieldSatellitesInView.Usage, DataFieldSatellitesInView);
			// The satellite members that begin with DataFieldSatellitesInView are separate
			// entries. Sharing a prefix has no effect on the uint keys the Dictionary compares.
			usageById.Add(DataFieldSatellitesInViewAzimuth.Usage, DataFieldSatellitesInViewAzimuth);
			usageById.Add(DataFieldSatellitesInViewElevation.Usage, DataFieldSatellitesInViewElevation);
			usageById.Add(DataFieldSatellitesInViewIds.Usage, DataFieldSatellitesInViewIds);
			usageById.Add(DataFieldSatellitesInViewPrns.Usage, DataFieldSatellitesInViewPrns);
			usageById.Add(DataFieldSatellitesInViewSNRatios.Usage, DataFieldSatellitesInViewSNRatios);
			usageById.Add(DataFieldSatellitesUsedCount.Usage, DataFieldSatellitesUsedCount);
			usageById.Add(DataFieldSatellitesUsedPrns.Usage, DataFieldSatellitesUsedPrns);
			usageById.Add(DataFieldNmeaSentence.Usage, DataFieldNmeaSentence);
			usageById.Add(DataFieldAddressLine1.Usage, DataFieldAddressLine1);
			usageById.Add(DataFieldAddressLine2.Usage, DataFieldAddressLine2);
			usageById.Add(DataFieldCity.Usage, DataFieldCity);
			usageById.Add(DataFieldStateOrProvince.Usage, DataFieldStateOrProvince);
			usageById.Add(DataFieldCountryOrRegionIso3166.Usage, DataFieldCountryOrRegionIso3166);
			usageById.Add(DataFieldPostalCode.Usage, DataFieldPostalCode);
			// DataFieldEnvironmental comes before eleven environmental data fields.
			// DataFieldTemperature, for example, is separate from the EnvironmentalTemperature
			// entry added earlier, and both stay reachable only because their ids differ.
			usageById.Add(DataFieldEnvironmental.Usage, DataFieldEnvironmental);
			usageById.Add(DataFieldAtmosphericPressure.Usage, DataFieldAtmosphericPressure);
			usageById.Add(DataFieldRelativeHumidity.Usage, DataFieldRelativeHumidity);
			usageById.Add(DataFieldTemperature.Usage, DataFieldTemperature);
			usageById.Add(DataFieldWindDirection.Usage, DataFieldWindDirection);
			usageById.Add(DataFieldWindSpeed.Usage, DataFieldWindSpeed);
			usageById.Add(DataFieldAirQualityIndex.Usage, DataFieldAirQualityIndex);
			usageById.Add(DataFieldEquivalentCo2.Usage, DataFieldEquivalentCo2);
			usageById.Add(DataFieldVolatileOrganicCompoundConcentration.Usage, DataFieldVolatileOrganicCompoundConcentration);
			usageById.Add(DataFieldObjectPresence.Usage, DataFieldObjectPresence);
			usageById.Add(DataFieldObjectProximityRange.Usage, DataFieldObjectProximityRange);
			usageById.Add(DataFieldObjectProximityOutOfRange.Usage, DataFieldObjectProximityOutOfRange);
			// PropertyEnvironmental and its one member sit between two runs of data fields. Order
			// does not matter to the Dictionary, so putting properties next to the data fields
			// they go with only affects how the list reads.
			usageById.Add(PropertyEnvironmental.Usage, PropertyEnvironmental);
			usageById.Add(PropertyReferencePressureDefaultSel.Usage, PropertyReferencePressureDefaultSel);
			// DataFieldMotion comes before fifteen motion data fields, from DataFieldMotionState
			// through DataFieldMotionIntensityPercent. The axis members for acceleration, angular
			// velocity and angular position each take their own key.
			usageById.Add(DataFieldMotion.Usage, DataFieldMotion);
			usageById.Add(DataFieldMotionState.Usage, DataFieldMotionState);
			usageById.Add(DataFieldAcceleration.Usage, DataFieldAcceleration);
			usageById.Add(DataFieldAccelerationAxisX.Usage, DataFieldAccelerationAxisX);
			usageById.Add(DataFieldAccelerationAxisY.Usage, DataFieldAccelerationAxisY);
			usageById.Add(DataFieldAccelerationAxisZ.Usage, DataFieldAccelerationAxisZ);
			usageById.Add(DataFieldAngularVelocity.Usage, DataFieldAngularVelocity);
			usageById.Add(DataFieldAngularVelocityXAboutAxis.Usage, DataFieldAngularVelocityXAboutAxis);
			usageById.Add(DataFieldAngularVelocityYAboutAxis.Usage, DataFieldAngularVelocityYAboutAxis);
			usageById.Add(DataFieldAngularVelocityZAboutAxis.Usage, DataFieldAngularVelocityZAboutAxis);
			usageById.Add(DataFieldAngularPosition.Usage, DataFieldAngularPosition);
			usageById.Add(DataFieldAngularPositionAboutXAxis.Usage, DataFieldAngularPositionAboutXAxis);
			usageById.Add(DataFieldAngularPositionAboutYAxis.Usage, DataFieldAngularPositionAboutYAxis);
			usageById.Add(DataFieldAngularPositionAboutZAxis.Usage, DataFieldAngularPositionAboutZAxis);
			usageById.Add(DataFieldMotionSpeed.Usage, DataFieldMotionSpeed);
			usageById.Add(DataFieldMotionIntensityPercent.Usage, DataFieldMotionIntensityPercent);
			// DataFieldOrientation comes before twenty-three orientation data fields, covering
			// heading, distance, tilt, rotation matrix, quaternion and magnetic flux. This is the
			// largest data-field group before the custom values.
			usageById.Add(DataFieldOrientation.Usage, DataFieldOrientation);
			usageById.Add(DataFieldHeading.Usage, DataFieldHeading);
			usageById.Add(DataFieldHeadingXAxis.Usage, DataFieldHeadingXAxis);
			usageById.Add(DataFieldHeadingYAxis.Usage, DataFieldHeadingYAxis);
			usageById.Add(DataFieldHeadingZAxis.Usage, DataFieldHeadingZAxis);
			usageById.Add(DataFieldHeadingCompensatedMagneticNorth.Usage, DataFieldHeadingCompensatedMagneticNorth);
			usageById.Add(DataFieldHeadingCompensatedTrueNorth.Usage, DataFieldHeadingCompensatedTrueNorth);
			usageById.Add(DataFieldHeadingMagneticNorth.Usage, DataFieldHeadingMagneticNorth);
			usageById.Add(DataFieldHeadingTrueNorth.Usage, DataFieldHeadingTrueNorth);
			// DataFieldDistance and its axis members are separate from OrientationDistance and its
			// numbered variants above. Each name here needs a Usage not used by any of those.
			usageById.Add(DataFieldDistance.Usage, DataFieldDistance);
			usageById.Add(DataFieldDistanceXAxis.Usage, DataFieldDistanceXAxis);
			usageById.Add(DataFieldDistanceYAxis.Usage, DataFieldDistanceYAxis);
			usageById.Add(DataFieldDistanceZAxis.Usage, DataFieldDistanceZAxis);
			usageById.Add(DataFieldDistanceOutOfRange.Usage, DataFieldDistanceOutOfRange);
			usageById.Add(DataFieldTilt.Usage, DataFieldTilt);
			usageById.Add(DataFieldTiltXAxis.Usage, DataFieldTiltXAxis);
			usageById.Add(DataFieldTiltYAxis.Usage, DataFieldTiltYAxis);
			usageById.Add(DataFieldTiltZAxis.Usage, DataFieldTiltZAxis);
			usageById.Add(DataFieldRotationMatrix.Usage, DataFieldRotationMatrix);
			usageById.Add(DataFieldQuaternion.Usage, DataFieldQuaternion);
			usageById.Add(DataFieldMagneticFlux.Usage, DataFieldMagneticFlux);
			usageById.Add(DataFieldMagneticFluxXAxis.Usage, DataFieldMagneticFluxXAxis);
			usageById.Add(DataFieldMagneticFluxYAxis.Usage, DataFieldMagneticFluxYAxis);
			usageById.Add(DataFieldMagneticFluxZAxis.Usage, DataFieldMagneticFluxZAxis);
			// DataFieldMechanical comes before eight mechanical data fields, including
			// DataFieldAbsolutePressure and DataFieldGaugePressure. MechanicalPressure in the
			// category group is yet another member with its own key.
			usageById.Add(DataFieldMechanical.Usage, DataFieldMechanical);
			usageById.Add(DataFieldBooleanSwitchState.Usage, DataFieldBooleanSwitchState);
			usageById.Add(DataFieldBooleanSwitchArrayStates.Usage, DataFieldBooleanSwitchArrayStates);
			usageById.Add(DataFieldMultivalueSwitchValue.Usage, DataFieldMultivalueSwitchValue);
			usageById.Add(DataFieldForce.Usage, DataFieldForce);
			usageById.Add(DataFieldAbsolutePressure.Usage, DataFieldAbsolutePressure);
			usageById.Add(DataFieldGaugePressure.Usage, DataFieldGaugePressure);
			usageById.Add(DataFieldStrain.Usage, DataFieldStrain);
			usageById.Add(DataFieldWeight.Usage, DataFieldWeight);
			// PropertyMechanical comes before three vibration property members. They take the
			// 251st through the 254th calls.
			usageById.Add(PropertyMechanical.Usage, PropertyMechanical);
			usageById.Add(PropertyVibrationState.Usage, PropertyVibrationState);
			usageById.Add(PropertyForwardVibrationSpeedPercent.Usage, PropertyForwardVibrationSpeedPercent);
			usageById.Add(PropertyBackwardVibrationSpeedPercent.Usage, PropertyBackwardVibrationSpeedPercent);
			// DataFieldBiometric comes before thirteen biometric data fields.
			// DataFieldBloodPressure and its diastolic and systolic members are three separate
			// keys, next to the BiometricBloodPressure category member added near the start.
			usageById.Add(DataFieldBiometric.Usage, DataFieldBiometric);
			usageById.Add(DataFieldHumanPresence.Usage, DataFieldHumanPresence);
			usageById.Add(DataFieldHumanProximityRange.Usage, DataFieldHumanProximityRange);
			usageById.Add(DataFieldHumanProximityOutOfRange.Usage, DataFieldHumanProximityOutOfRange);
			usageById.Add(DataFieldHumanTouchState.Usage, DataFieldHumanTouchState);
			usageById.Add(DataFieldBloodPressure.Usage, DataFieldBloodPressure);
			usageById.Add(DataFieldBloodPressureDiastolic.Usage, DataFieldBloodPressureDiastolic);
			usageById.Add(DataFieldBloodPressureSystolic.Usage, DataFieldBloodPressureSystolic);
			usageById.Add(DataFieldHeartRateHeartbeatspm.Usage, DataFieldHeartRateHeartbeatspm);
			usageById.Add(DataFieldRestingHeartRateHeartbeatspm.Usage, DataFieldRestingHeartRateHeartbeatspm);
			usageById.Add(DataFieldHeartbeatInterval.Usage, DataFieldHeartbeatInterval);
			usageById.Add(DataFieldRespiratoryRate.Usage, DataFieldRespiratoryRate);
			usageById.Add(DataFieldSpo2Percent.Usage, DataFieldSpo2Percent);
			usageById.Add(DataFieldHumanAttentionDetected.Usage, DataFieldHumanAttentionDetected);
			// DataFieldLight comes before fourteen light data fields. The color and ultraviolet
			// members here differ from the Light category members above only by name and Usage.
			// Usage alone decides the key.
			usageById.Add(DataFieldLight.Usage, DataFieldLight);
			usageById.Add(DataFieldIlluminance.Usage, DataFieldIlluminance);
			usageById.Add(DataFieldColorTemperature.Usage, DataFieldColorTemperature);
			usageById.Add(DataFieldChromaticity.Usage, DataFieldChromaticity);
			usageById.Add(DataFieldChromaticityX.Usage, DataFieldChromaticityX);
			usageById.Add(DataFieldChromaticityY.Usage, DataFieldChromaticityY);
			usageById.Add(DataFieldConsumerIrSentenceReceive.Usage, DataFieldConsumerIrSentenceReceive);
			usageById.Add(DataFieldInfraredLight.Usage, DataFieldInfraredLight);
			usageById.Add(DataFieldRedLight.Usage, DataFieldRedLight);
			usageById.Add(DataFieldGreenLight.Usage, DataFieldGreenLight);
			usageById.Add(DataFieldBlueLight.Usage, DataFieldBlueLight);
			usageById.Add(DataFieldUltravioletALight.Usage, DataFieldUltravioletALight);
			usageById.Add(DataFieldUltravioletBLight.Usage, DataFieldUltravioletBLight);
			usageById.Add(DataFieldUltravioletIndex.Usage, DataFieldUltravioletIndex);
			usageById.Add(DataFieldNearInfraredLight.Usage, DataFieldNearInfraredLight);
			// PropertyLight and its three property members follow the light data fields. As
			// elsewhere, any of these four that repeated an earlier id would make its own Add
			// throw.
			usageById.Add(PropertyLight.Usage, PropertyLight);
			usageById.Add(PropertyConsumerIrSentenceSend.Usage, PropertyConsumerIrSentenceSend);
			usageById.Add(PropertyAutoBrightnessPreferred.Usage, PropertyAutoBrightnessPreferred);
			usageById.Add(PropertyAutoColorPreferred.Usage, PropertyAutoColorPreferred);
			// DataFieldScanner and PropertyScanner each come before two members. Together these
			// take the 288th through 292nd calls.
			usageById.Add(DataFieldScanner.Usage, DataFieldScanner);
			usageById.Add(DataFieldRfidTag40Bit.Usage, DataFieldRfidTag40Bit);
			usageById.Add(DataFieldNfcSentenceReceive.Usage, DataFieldNfcSentenceReceive);
			usageById.Add(PropertyScanner.Usage, PropertyScanner);
			usageById.Add(PropertyNfcSentenceSend.Usage, PropertyNfcSentenceSend);
			// DataFieldElectrical comes before nine electrical data fields.
			// DataFieldElectricalPower, the 296th call, is the entry in the worked collision case
			// given at the Electrical group near the start.
			usageById.Add(DataFieldElectrical.Usage, DataFieldElectrical);
			usageById.Add(DataFieldCapacitance.Usage, DataFieldCapacitance);
			usageById.Add(DataFieldCurrent.Usage, DataFieldCurrent);
			usageById.Add(DataFieldElectricalPower.Usage, DataFieldElectricalPower);
			usageById.Add(DataFieldInductance.Usage, DataFieldInductance);
			usageById.Add(DataFieldResistance.Usage, DataFieldResistance);
			usageById.Add(DataFieldVoltage.Usage, DataFieldVoltage);
			usageById.Add(DataFieldFrequency.Usage, DataFieldFrequency);
			usageById.Add(DataFieldPeriod.Usage, DataFieldPeriod);
			// DataFieldPercentOfRange sits at the end of the electrical group. It is registered
			// exactly like its neighbours, and nothing in this constructor gives any group a
			// special meaning.
			usageById.Add(DataFieldPercentOfRange.Usage, DataFieldPercentOfRange);
			// DataFieldTime comes before ten time data fields, from DataFieldYear through
			// DataFieldTimeSinceSystemBoot. DataFieldSecond and UnitSecond, added later, are
			// different members with different keys.
			usageById.Add(DataFieldTime.Usage, DataFieldTime);
			usageById.Add(DataFieldYear.Usage, DataFieldYear);
			usageById.Add(DataFieldMonth.Usage, DataFieldMonth);
			usageById.Add(DataFieldDay.Usage, DataFieldDay);
			usageById.Add(DataFieldHour.Usage, DataFieldHour);
			usageById.Add(DataFieldMinute.Usage, DataFieldMinute);
			usageById.Add(DataFieldSecond.Usage, DataFieldSecond);
			usageById.Add(DataFieldMillisecond.Usage, DataFieldMillisecond);
			usageById.Add(DataFieldTimestamp.Usage, DataFieldTimestamp);
			usageById.Add(DataFieldJulianDayOfYear.Usage, DataFieldJulianDayOfYear);
			usageById.Add(DataFieldTimeSinceSystemBoot.Usage, DataFieldTimeSinceSystemBoot);
			// PropertyTime comes before five time property members, including PropertyArmAlarm.
			// They take the 314th through 319th calls.
			usageById.Add(PropertyTime.Usage, PropertyTime);
			usageById.Add(PropertyTimeZoneOffsetFromUtc.Usage, PropertyTimeZoneOffsetFromUtc);
			usageById.Add(PropertyTimeZoneName.Usage, PropertyTimeZoneName);
			usageById.Add(PropertyDaylightSavingsTimeObserved.Usage, PropertyDaylightSavingsTimeObserved);
			usageById.Add(PropertyTimeTrimAdjustment.Usage, PropertyTimeTrimAdjustment);
			usageById.Add(PropertyArmAlarm.Usage, PropertyArmAlarm);
			// DataFieldCustom comes before three named custom members. A numbered run follows.
			usageById.Add(DataFieldCustom.Usage, DataFieldCustom);
			usageById.Add(DataFieldCustomUsage.Usage, DataFieldCustomUsage);
			usageById.Add(DataFieldCustomBooleanArray.Usage, DataFieldCustomBooleanArray);
			usageById.Add(DataFieldCustomValue.Usage, DataFieldCustomValue);
			// The twenty-eight numbered DataFieldCustomValue members take the 324th through 351st
			// calls. As with the vendor entries, the numbers in their names are not used as keys.
			// Worked case: if DataFieldCustomValue1376 repeated the Usage of
			// DataFieldCustomValue1349, the 351st call would throw with 350 entries already
			// stored.
			usageById.Add(DataFieldCustomValue1349.Usage, DataFieldCustomValue1349);
			usageById.Add(DataFieldCustomValue1350.Usage, DataFieldCustomValue1350);
			usageById.Add(DataFieldCustomValue1351.Usage, DataFieldCustomValue1351);
			usageById.Add(DataFieldCustomValue1352.Usage, DataFieldCustomValue1352);
			usageById.Add(DataFieldCustomValue1353.Usage, DataFieldCustomValue1353);
			usageById.Add(DataFieldCustomValue1354.Usage, DataFieldCustomValue1354);
			usageById.Add(DataFieldCustomValue1355.Usage, DataFieldCustomValue1355);
			usageById.Add(DataFieldCustomValue1356.Usage, DataFieldCustomValue1356);
			usageById.Add(DataFieldCustomValue1357.Usage, DataFieldCustomValue1357);
			usageById.Add(DataFieldCustomValue1358.Usage, DataFieldCustomValue1358);
			usageById.Add(DataFieldCustomValue1359.Usage, DataFieldCustomValue1359);
			usageById.Add(DataFieldCustomValue1360.Usage, DataFieldCustomValue1360);
			usageById.Add(DataFieldCustomValue1361.Usage, DataFieldCustomValue1361);
			usageById.Add(DataFieldCustomValue1362.Usage, DataFieldCustomValue1362);
			usageById.Add(DataFieldCustomValue1363.Usage, DataFieldCustomValue1363);
			usageById.Add(DataFieldCustomValue1364.Usage, DataFieldCustomValue1364);
			usageById.Add(DataFieldCustomValue1365.Usage, DataFieldCustomValue1365);
			usageById.Add(DataFieldCustomValue1366.Usage, DataFieldCustomValue1366);
			usageById.Add(DataFieldCustomValue1367.Usage, DataFieldCustomValue1367);
			usageById.Add(DataFieldCustomValue1368.Usage, DataFieldCustomValue1368);
			usageById.Add(DataFieldCustomValue1369.Usage, DataFieldCustomValue1369);
			usageById.Add(DataFieldCustomValue1370.Usage, DataFieldCustomValue1370);
			usageById.Add(DataFieldCustomValue1371.Usage, DataFieldCustomValue1371);
			usageById.Add(DataFieldCustomValue1372.Usage, DataFieldCustomValue1372);
			usageById.Add(DataFieldCustomValue1373.Usage, DataFieldCustomValue1373);
			usageById.Add(DataFieldCustomValue1374.Usage, DataFieldCustomValue1374);
			usageById.Add(DataFieldCustomValue1375.Usage, DataFieldCustomValue1375);
			usageById.Add(DataFieldCustomValue1376.Usage, DataFieldCustomValue1376);
			// DataFieldCustomTypeId closes the custom data fields. It is separate from the
			// numbered values before it, even though it sits right after them.
			usageById.Add(DataFieldCustomTypeId.Usage, DataFieldCustomTypeId);
			// DataFieldPersonalActivity comes before three step data fields. Then come two
			// personal-activity property members, PropertyMinimumActivityDetectionInterval and
			// PropertyFloorHeight.
			usageById.Add(DataFieldPersonalActivity.Usage, DataFieldPersonalActivity);
			usageById.Add(DataFieldStepCount.Usage, DataFieldStepCount);
			usageById.Add(DataFieldStepCountReset.Usage, DataFieldStepCountReset);
			usageById.Add(DataFieldStepDuration.Usage, DataFieldStepDuration);
			usageById.Add(PropertyMinimumActivityDetectionInterval.Usage, PropertyMinimumActivityDetectionInterval);
			usageById.Add(PropertyFloorHeight.Usage, PropertyFloorHeight);
			// DataFieldGeneric comes before eighteen generic data fields. Names that differ only
			// slightly, such as DataFieldGenericGuid and DataFieldGenericGuidOrPropertykey, are
			// still separate members and need separate ids.
			usageById.Add(DataFieldGeneric.Usage, DataFieldGeneric);
			usageById.Add(DataFieldGenericGuidOrPropertykey.Usage, DataFieldGenericGuidOrPropertykey);
			usageById.Add(DataFieldGenericCategoryGuid.Usage, DataFieldGenericCategoryGuid);
			usageById.Add(DataFieldGenericTypeGuid.Usage, DataFieldGenericTypeGuid);
			usageById.Add(DataFieldGenericEventPropertykey.Usage, DataFieldGenericEventPropertykey);
			usageById.Add(DataFieldGenericPropertyPropertykey.Usage, DataFieldGenericPropertyPropertykey);
			usageById.Add(DataFieldGenericDataFieldPropertykey.Usage, DataFieldGenericDataFieldPropertykey);
			usageById.Add(DataFieldGenericEvent.Usage, DataFieldGenericEvent);
			usageById.Add(DataFieldGenericProperty.Usage, DataFieldGenericProperty);
			usageById.Add(DataFieldGenericDataField.Usage, DataFieldGenericDataField);
			// DataFieldEnumeratorTableRowIndex and DataFieldEnumeratorTableRowCount differ from
			// the PropertyEnumeratorTableRowIndex and PropertyEnumeratorTableRowCount members
			// added a few calls later. Those four names take four keys.
			usageById.Add(DataFieldEnumeratorTableRowIndex.Usage, DataFieldEnumeratorTableRowIndex);
			usageById.Add(DataFieldEnumeratorTableRowCount.Usage, DataFieldEnumeratorTableRowCount);
			usageById.Add(DataFieldGenericGuid.Usage, DataFieldGenericGuid);
			usageById.Add(DataFieldGenericPropertykey.Usage, DataFieldGenericPropertykey);
			usageById.Add(DataFieldGenericTopLevelCollectionId.Usage, DataFieldGenericTopLevelCollectionId);
			usageById.Add(DataFieldGenericReportId.Usage, DataFieldGenericReportId);
			usageById.Add(DataFieldGenericReportItemPositionIndex.Usage, DataFieldGenericReportItemPositionIndex);
			usageById.Add(DataFieldGenericReportSize.Usage, DataFieldGenericReportSize);
			usageById.Add(DataFieldGenericReportCount.Usage, DataFieldGenericReportCount);
			// PropertyGeneric comes before its two enumerator-table property members. They are the
			// 378th through 380th calls.
			usageById.Add(PropertyGeneric.Usage, PropertyGeneric);
			usageById.Add(PropertyEnumeratorTableRowIndex.Usage, PropertyEnumeratorTableRowIndex);
			usageById.Add(PropertyEnumeratorTableRowCount.Usage, PropertyEnumeratorTableRowCount);
			// PropertyCustom comes before the numbered property values and reserved members that
			// follow, thirty-one in all.
			usageById.Add(PropertyCustom.Usage, PropertyCustom);
			// The sixteen PropertyCustomValue members take the 382nd through 397th calls. Only
			// their Usage values become keys, so a gap or repeat in the name digits has no effect,
			// while a repeat in Usage stops construction.
			usageById.Add(PropertyCustomValue1474.Usage, PropertyCustomValue1474);
			usageById.Add(PropertyCustomValue1475.Usage, PropertyCustomValue1475);
			usageById.Add(PropertyCustomValue1476.Usage, PropertyCustomValue1476);
			usageById.Add(PropertyCustomValue1477.Usage, PropertyCustomValue1477);
			usageById.Add(PropertyCustomValue1478.Usage, PropertyCustomValue1478);
			usageById.Add(PropertyCustomValue1479.Usage, PropertyCustomValue1479);
			usageById.Add(PropertyCustomValue1480.Usage, PropertyCustomValue1480);
			usageById.Add(PropertyCustomValue1481.Usage, PropertyCustomValue1481);
			usageById.Add(PropertyCustomValue1482.Usage, PropertyCustomValue1482);
			usageById.Add(PropertyCustomValue1483.Usage, PropertyCustomValue1483);
			usageById.Add(PropertyCustomValue1484.Usage, PropertyCustomValue1484);
			usageById.Add(PropertyCustomValue1485.Usage, PropertyCustomValue1485);
			usageById.Add(PropertyCustomValue1486.Usage, PropertyCustomValue1486);
			usageById.Add(PropertyCustomValue1487.Usage, PropertyCustomValue1487);
			usageById.Add(PropertyCustomValue1488.Usage, PropertyCustomValue1488);
			usageById.Add(PropertyCustomValue1489.Usage, PropertyCustomValue1489);
			// The fifteen PropertyCustomReserved members take the 398th through 412th calls. They
			// are added like every other member, so each is found by its id after construction.
			usageById.Add(PropertyCustomReserved1490.Usage, PropertyCustomReserved1490);
			usageById.Add(PropertyCustomReserved1491.Usage, PropertyCustomReserved1491);
			usageById.Add(PropertyCustomReserved1492.Usage, PropertyCustomReserved1492);
			usageById.Add(PropertyCustomReserved1493.Usage, PropertyCustomReserved1493);
			usageById.Add(PropertyCustomReserved1494.Usage, PropertyCustomReserved1494);
			usageById.Add(PropertyCustomReserved1495.Usage, PropertyCustomReserved1495);
			usageById.Add(PropertyCustomReserved1496.Usage, PropertyCustomReserved1496);
			usageById.Add(PropertyCustomReserved1497.Usage, PropertyCustomReserved1497);
			usageById.Add(PropertyCustomReserved1498.Usage, PropertyCustomReserved1498);
			usageById.Add(PropertyCustomReserved1499.Usage, PropertyCustomReserved1499);
			usageById.Add(PropertyCustomReserved1500.Usage, PropertyCustomReserved1500);
			usageById.Add(PropertyCustomReserved1501.Usage, PropertyCustomReserved1501);
			usageById.Add(PropertyCustomReserved1502.Usage, PropertyCustomReserved1502);
			usageById.Add(PropertyCustomReserved1503.Usage, PropertyCustomReserved1503);
			usageById.Add(PropertyCustomReserved1504.Usage, PropertyCustomReserved1504);
			// DataFieldHinge, DataFieldGestureSensor and their members complete the data fields.
			// DataFieldGestureSensor sits between the hinge members, which order does not affect.
			usageById.Add(DataFieldHinge.Usage, DataFieldHinge);
			usageById.Add(DataFieldHingeAngle.Usage, DataFieldHingeAngle);
			usageById.Add(DataFieldGestureSensor.Usage, DataFieldGestureSensor);
			usageById.Add(DataFieldHingeFoldInitialAngle.Usage, DataFieldHingeFoldInitialAngle);
			usageById.Add(DataFieldHingeFoldFinalAngle.Usage, DataFieldHingeFoldFinalAngle);
			// The seven SensorState members begin at the 418th call. From here to the end, the
			// groups hold named values, such as states, events and units, not sensor kinds or data
			// fields. They are stored the same way, keyed by Usage.
			usageById.Add(SensorStateUndefined.Usage, SensorStateUndefined);
			usageById.Add(SensorStateReady.Usage, SensorStateReady);
			usageById.Add(SensorStateNotAvailable.Usage, SensorStateNotAvailable);
			usageById.Add(SensorStateNoData.Usage, SensorStateNoData);
			usageById.Add(SensorStateInitializing.Usage, SensorStateInitializing);
			usageById.Add(SensorStateAccessDenied.Usage, SensorStateAccessDenied);
			usageById.Add(SensorStateError.Usage, SensorStateError);
			// The seventeen SensorEvent members, from Unknown through ComplexTrigger, come next.
			// The threshold members differ only in High, Low or Zero and in Upward or Downward,
			// and each still needs its own distinct id.
			usageById.Add(SensorEventUnknown.Usage, SensorEventUnknown);
			usageById.Add(SensorEventStateChanged.Usage, SensorEventStateChanged);
			usageById.Add(SensorEventPropertyChanged.Usage, SensorEventPropertyChanged);
			usageById.Add(SensorEventDataUpdated.Usage, SensorEventDataUpdated);
			usageById.Add(SensorEventPollResponse.Usage, SensorEventPollResponse);
			usageById.Add(SensorEventChangeSensitivity.Usage, SensorEventChangeSensitivity);
			usageById.Add(SensorEventRangeMaximumReached.Usage, SensorEventRangeMaximumReached);
			usageById.Add(SensorEventRangeMinimumReached.Usage, SensorEventRangeMinimumReached);
			usageById.Add(SensorEventHighThresholdCrossUpward.Usage, SensorEventHighThresholdCrossUpward);
			usageById.Add(SensorEventHighThresholdCrossDownward.Usage, SensorEventHighThresholdCrossDownward);
			usageById.Add(SensorEventLowThresholdCrossUpward.Usage, SensorEventLowThresholdCrossUpward);
			usageById.Add(SensorEventLowThresholdCrossDownward.Usage, SensorEventLowThresholdCrossDownward);
			usageById.Add(SensorEventZeroThresholdCrossUpward.Usage, SensorEventZeroThresholdCrossUpward);
			usageById.Add(SensorEventZeroThresholdCrossDownward.Usage, SensorEventZeroThresholdCrossDownward);
			usageById.Add(SensorEventPeriodExceeded.Usage, SensorEventPeriodExceeded);
			usageById.Add(SensorEventFrequencyExceeded.Usage, SensorEventFrequencyExceeded);
			usageById.Add(SensorEventComplexTrigger.Usage, SensorEventComplexTrigger);
			// ConnectionType adds three members, and ReportingState adds six more just after. All
			// nine are separate keys, even where names pair up, as with ReportNoEvents and
			// WakeOnNoEvents.
			usageById.Add(ConnectionTypeIntegrated.Usage, ConnectionTypeIntegrated);
			usageById.Add(ConnectionTypeAttached.Usage, ConnectionTypeAttached);
			usageById.Add(ConnectionTypeExternal.Usage, ConnectionTypeExternal);
			usageById.Add(ReportingStateReportNoEvents.Usage, ReportingStateReportNoEvents);
			usageById.Add(ReportingStateReportAllEvents.Usage, ReportingStateReportAllEvents);
			usageById.Add(ReportingStateReportThresholdEvents.Usage, ReportingStateReportThresholdEvents);
			usageById.Add(ReportingStateWakeOnNoEvents.Usage, ReportingStateWakeOnNoEvents);
			usageById.Add(ReportingStateWakeOnAllEvents.Usage, ReportingStateWakeOnAllEvents);
			usageById.Add(ReportingStateWakeOnThresholdEvents.Usage, ReportingStateWakeOnThresholdEvents);
			// The six PowerState members run from Undefined through D4PowerOff. The letter-digit
			// pieces in their names are part of the names as written and are not read by this
			// code.
			usageById.Add(PowerStateUndefined.Usage, PowerStateUndefined);
			usageById.Add(PowerStateD0FullPower.Usage, PowerStateD0FullPower);
			usageById.Add(PowerStateD1LowPower.Usage, PowerStateD1LowPower);
			usageById.Add(PowerStateD2StandbyPowerWithWakeup.Usage, PowerStateD2StandbyPowerWithWakeup);
			usageById.Add(PowerStateD3SleepWithWakeup.Usage, PowerStateD3SleepWithWakeup);
			usageById.Add(PowerStateD4PowerOff.Usage, PowerStateD4PowerOff);
			// The four Accuracy members are separate from the three MagnetometerAccuracy members
			// added later. AccuracyHigh and MagnetometerAccuracyHigh, for example, are two keys,
			// not one.
			usageById.Add(AccuracyDefault.Usage, AccuracyDefault);
			usageById.Add(AccuracyHigh.Usage, AccuracyHigh);
			usageById.Add(AccuracyMedium.Usage, AccuracyMedium);
			usageById.Add(AccuracyLow.Usage, AccuracyLow);
			// FixQuality adds three members and FixType adds nine. FixQualityNoFix and
			// FixTypeNoFix are separate members with separate ids.
			usageById.Add(FixQualityNoFix.Usage, FixQualityNoFix);
			usageById.Add(FixQualityGps.Usage, FixQualityGps);
			usageById.Add(FixQualityDgps.Usage, FixQualityDgps);
			usageById.Add(FixTypeNoFix.Usage, FixTypeNoFix);
			usageById.Add(FixTypeGpsSpsModeFixValid.Usage, FixTypeGpsSpsModeFixValid);
			usageById.Add(FixTypeDgpsSpsModeFixValid.Usage, FixTypeDgpsSpsModeFixValid);
			usageById.Add(FixTypeGpsPpsModeFixValid.Usage, FixTypeGpsPpsModeFixValid);
			usageById.Add(FixTypeRealTimeKinematic.Usage, FixTypeRealTimeKinematic);
			usageById.Add(FixTypeFloatRtk.Usage, FixTypeFloatRtk);
			usageById.Add(FixTypeEstimatedDeadReckoned.Usage, FixTypeEstimatedDeadReckoned);
			usageById.Add(FixTypeManualInputMode.Usage, FixTypeManualInputMode);
			usageById.Add(FixTypeSimulatorMode.Usage, FixTypeSimulatorMode);
			// GpsOperationMode, GpsSelectionMode and GpsStatus add two, six and two members.
			// GpsSelectionModeDataNotValid and GpsStatusDataNotValid share the end of their names
			// but take separate keys.
			usageById.Add(GpsOperationModeManual.Usage, GpsOperationModeManual);
			usageById.Add(GpsOperationModeAutomatic.Usage, GpsOperationModeAutomatic);
			usageById.Add(GpsSelectionModeAutonomous.Usage, GpsSelectionModeAutonomous);
			usageById.Add(GpsSelectionModeDgps.Usage, GpsSelectionModeDgps);
			usageById.Add(GpsSelectionModeEstimatedDeadReckoned.Usage, GpsSelectionModeEstimatedDeadReckoned);
			usageById.Add(GpsSelectionModeManualInput.Usage, GpsSelectionModeManualInput);
			usageById.Add(GpsSelectionModeSimulator.Usage, GpsSelectionModeSimulator);
			usageById.Add(GpsSelectionModeDataNotValid.Usage, GpsSelectionModeDataNotValid);
			usageById.Add(GpsStatusDataValid.Usage, GpsStatusDataValid);
			usageById.Add(GpsStatusDataNotValid.Usage, GpsStatusDataNotValid);
			// The seven DayOfWeek members run Sunday through Saturday. A lookup finds each by its
			// Usage, not by its position in this list.
			usageById.Add(DayOfWeekSunday.Usage, DayOfWeekSunday);
			usageById.Add(DayOfWeekMonday.Usage, DayOfWeekMonday);
			usageById.Add(DayOfWeekTuesday.Usage, DayOfWeekTuesday);
			usageById.Add(DayOfWeekWednesday.Usage, DayOfWeekWednesday);
			usageById.Add(DayOfWeekThursday.Usage, DayOfWeekThursday);
			usageById.Add(DayOfWeekFriday.Usage, DayOfWeekFriday);
			usageById.Add(DayOfWeekSaturday.Usage, DayOfWeekSaturday);
			// The five Kind members come next, then three MagnetometerAccuracy members and six
			// SimpleOrientationDirection members.
			usageById.Add(KindCategory.Usage, KindCategory);
			usageById.Add(KindType.Usage, KindType);
			usageById.Add(KindEvent.Usage, KindEvent);
			usageById.Add(KindProperty.Usage, KindProperty);
			usageById.Add(KindDataField.Usage, KindDataField);
			usageById.Add(MagnetometerAccuracyLow.Usage, MagnetometerAccuracyLow);
			usageById.Add(MagnetometerAccuracyMedium.Usage, MagnetometerAccuracyMedium);
			usageById.Add(MagnetometerAccuracyHigh.Usage, MagnetometerAccuracyHigh);
			usageById.Add(SimpleOrientationDirectionNotRotated.Usage, SimpleOrientationDirectionNotRotated);
			usageById.Add(SimpleOrientationDirectionRotated90DegreesCcw.Usage, SimpleOrientationDirectionRotated90DegreesCcw);
			usageById.Add(SimpleOrientationDirectionRotated180DegreesCcw.Usage, SimpleOrientationDirectionRotated180DegreesCcw);
			usageById.Add(SimpleOrientationDirectionRotated270DegreesCcw.Usage, SimpleOrientationDirectionRotated270DegreesCcw);
			usageById.Add(SimpleOrientationDirectionFaceUp.Usage, SimpleOrientationDirectionFaceUp);
			usageById.Add(SimpleOrientationDirectionFaceDown.Usage, SimpleOrientationDirectionFaceDown);
			// The sixteen Vt members begin at the 504th call. Their names are used as they stand,
			// and the constructor does nothing with their meaning beyond storing each under its
			// Usage.
			usageById.Add(VtNullEmpty.Usage, VtNullEmpty);
			usageById.Add(VtBoolBoolean.Usage, VtBoolBoolean);
			usageById.Add(VtUi1Byte.Usage, VtUi1Byte);
			usageById.Add(VtI1Character.Usage, VtI1Character);
			usageById.Add(VtUi2UnsignedShort.Usage, VtUi2UnsignedShort);
			usageById.Add(VtI2Short.Usage, VtI2Short);
			usageById.Add(VtUi4UnsignedLong.Usage, VtUi4UnsignedLong);
			usageById.Add(VtI4Long.Usage, VtI4Long);
			usageById.Add(VtUi8UnsignedLongLong.Usage, VtUi8UnsignedLongLong);
			usageById.Add(VtI8LongLong.Usage, VtI8LongLong);
			usageById.Add(VtR4Float.Usage, VtR4Float);
			usageById.Add(VtR8Double.Usage, VtR8Double);
			usageById.Add(VtWstrWideString.Usage, VtWstrWideString);
			usageById.Add(VtStrNarrowString.Usage, VtStrNarrowString);
			usageById.Add(VtClsidGuid.Usage, VtClsidGuid);
			usageById.Add(VtVectorVtUi1OpaqueStructure.Usage, VtVectorVtUi1OpaqueStructure);
			// The sixteen VtF16 members take the 520th through 535th calls. Names such as
			// VtF16E9Hid16BitFloatE7 and VtF16E7Hid16BitFloatE7 end alike but are two members.
			// Only their Usage values decide their keys, and those must differ.
			usageById.Add(VtF16E0Hid16BitFloatE0.Usage, VtF16E0Hid16BitFloatE0);
			usageById.Add(VtF16E1Hid16BitFloatE1.Usage, VtF16E1Hid16BitFloatE1);
			usageById.Add(VtF16E2Hid16BitFloatE2.Usage, VtF16E2Hid16BitFloatE2);
			usageById.Add(VtF16E3Hid16BitFloatE3.Usage, VtF16E3Hid16BitFloatE3);
			usageById.Add(VtF16E4Hid16BitFloatE4.Usage, VtF16E4Hid16BitFloatE4);
			usageById.Add(VtF16E5Hid16BitFloatE5.Usage, VtF16E5Hid16BitFloatE5);
			usageById.Add(VtF16E6Hid16BitFloatE6.Usage, VtF16E6Hid16BitFloatE6);
			usageById.Add(VtF16E7Hid16BitFloatE7.Usage, VtF16E7Hid16BitFloatE7);
			usageById.Add(VtF16E8Hid16BitFloatE8.Usage, VtF16E8Hid16BitFloatE8);
			usageById.Add(VtF16E9Hid16BitFloatE7.Usage, VtF16E9Hid16BitFloatE7);
			usageById.Add(VtF16EaHid16BitFloatE6.Usage, VtF16EaHid16BitFloatE6);
			usageById.Add(VtF16EbHid16BitFloatE5.Usage, VtF16EbHid16BitFloatE5);
			usageById.Add(VtF16EcHid16BitFloatE4.Usage, VtF16EcHid16BitFloatE4);
			usageById.Add(VtF16EdHid16BitFloatE3.Usage, VtF16EdHid16BitFloatE3);
			usageById.Add(VtF16EeHid16BitFloatE2.Usage, VtF16EeHid16BitFloatE2);
			usageById.Add(VtF16EfHid16BitFloatE1.Usage, VtF16EfHid16BitFloatE1);
			// The sixteen VtF32 members take the 536th through 551st calls and follow the same
			// naming as the VtF16 run. Each one's key is still only its own Usage, never the
			// pieces of its name.
			usageById.Add(VtF32E0Hid32BitFloatE0.Usage, VtF32E0Hid32BitFloatE0);
			usageById.Add(VtF32E1Hid32BitFloatE1.Usage, VtF32E1Hid32BitFloatE1);
			usageById.Add(VtF32E2Hid32BitFloatE2.Usage, VtF32E2Hid32BitFloatE2);
			usageById.Add(VtF32E3Hid32BitFloatE3.Usage, VtF32E3Hid32BitFloatE3);
			usageById.Add(VtF32E4Hid32BitFloatE4.Usage, VtF32E4Hid32BitFloatE4);
			usageById.Add(VtF32E5Hid32BitFloatE5.Usage, VtF32E5Hid32BitFloatE5);
			usageById.Add(VtF32E6Hid32BitFloatE6.Usage, VtF32E6Hid32BitFloatE6);
			usageById.Add(VtF32E7Hid32BitFloatE7.Usage, VtF32E7Hid32BitFloatE7);
			usageById.Add(VtF32E8Hid32BitFloatE8.Usage, VtF32E8Hid32BitFloatE8);
			usageById.Add(VtF32E9Hid32BitFloatE7.Usage, VtF32E9Hid32BitFloatE7);
			usageById.Add(VtF32EaHid32BitFloatE6.Usage, VtF32EaHid32BitFloatE6);
			usageById.Add(VtF32EbHid32BitFloatE5.Usage, VtF32EbHid32BitFloatE5);
			usageById.Add(VtF32EcHid32BitFloatE4.Usage, VtF32EcHid32BitFloatE4);
			usageById.Add(VtF32EdHid32BitFloatE3.Usage, VtF32EdHid32BitFloatE3);
			usageById.Add(VtF32EeHid32BitFloatE2.Usage, VtF32EeHid32BitFloatE2);
			usageById.Add(VtF32EfHid32BitFloatE1.Usage, VtF32EfHid32BitFloatE1);
			// The eight ActivityType members follow. ActivityTypeRunning and StepTypeRunning,
			// added later, are separate members and take separate keys.
			usageById.Add(ActivityTypeUnknown.Usage, ActivityTypeUnknown);
			usageById.Add(ActivityTypeStationary.Usage, ActivityTypeStationary);
			usageById.Add(ActivityTypeFidgeting.Usage, ActivityTypeFidgeting);
			usageById.Add(ActivityTypeWalking.Usage, ActivityTypeWalking);
			usageById.Add(ActivityTypeRunning.Usage, ActivityTypeRunning);
			usageById.Add(ActivityTypeInVehicle.Usage, ActivityTypeInVehicle);
			usageById.Add(ActivityTypeBiking.Usage, ActivityTypeBiking);
			usageById.Add(ActivityTypeIdle.Usage, ActivityTypeIdle);
			// The thirty-one Unit members take the 560th through 590th calls, the largest group of
			// named values here. UnitDegrees and its clockwise and per-second variants are each a
			// key of their own.
			usageById.Add(UnitNotSpecified.Usage, UnitNotSpecified);
			usageById.Add(UnitLux.Usage, UnitLux);
			usageById.Add(UnitDegreesKelvin.Usage, UnitDegreesKelvin);
			usageById.Add(UnitDegreesCelsius.Usage, UnitDegreesCelsius);
			usageById.Add(UnitPascal.Usage, UnitPascal);
			usageById.Add(UnitNewton.Usage, UnitNewton);
			usageById.Add(UnitMetersSecond.Usage, UnitMetersSecond);
			usageById.Add(UnitKilogram.Usage, UnitKilogram);
			usageById.Add(UnitMeter.Usage, UnitMeter);
			usageById.Add(UnitMetersSecondSecond.Usage, UnitMetersSecondSecond);
			usageById.Add(UnitFarad.Usage, UnitFarad);
			usageById.Add(UnitAmpere.Usage, UnitAmpere);
			usageById.Add(UnitWatt.Usage, UnitWatt);
			usageById.Add(UnitHenry.Usage, UnitHenry);
			usageById.Add(UnitOhm.Usage, UnitOhm);
			usageById.Add(UnitVolt.Usage, UnitVolt);
			usageById.Add(UnitHertz.Usage, UnitHertz);
			usageById.Add(UnitBar.Usage, UnitBar);
			usageById.Add(UnitDegreesAntiClockwise.Usage, UnitDegreesAntiClockwise);
			usageById.Add(UnitDegreesClockwise.Usage, UnitDegreesClockwise);
			usageById.Add(UnitDegrees.Usage, UnitDegrees);
			usageById.Add(UnitDegreesSecond.Usage, UnitDegreesSecond);
			usageById.Add(UnitDegreesSecondSecond.Usage, UnitDegreesSecondSecond);
			usageById.Add(UnitKnot.Usage, UnitKnot);
			usageById.Add(UnitPercent.Usage, UnitPercent);
			usageById.Add(UnitSecond.Usage, UnitSecond);
			usageById.Add(UnitMillisecond.Usage, UnitMillisecond);
			usageById.Add(UnitG.Usage, UnitG);
			usageById.Add(UnitBytes.Usage, UnitBytes);
			usageById.Add(UnitMilligauss.Usage, UnitMilligauss);
			usageById.Add(UnitBits.Usage, UnitBits);
			// The three ActivityState members follow, then the sixteen Exponent members.
			usageById.Add(ActivityStateNoStateChange.Usage, ActivityStateNoStateChange);
			usageById.Add(ActivityStateStartActivity.Usage, ActivityStateStartActivity);
			usageById.Add(ActivityStateEndActivity.Usage, ActivityStateEndActivity);
			// The Exponent members take the 594th through 609th calls. The digit or letter at the
			// end of each name is not read by this code. Only each member's Usage becomes its key.
			usageById.Add(Exponent0.Usage, Exponent0);
			usageById.Add(Exponent1.Usage, Exponent1);
			usageById.Add(Exponent2.Usage, Exponent2);
			usageById.Add(Exponent3.Usage, Exponent3);
			usageById.Add(Exponent4.Usage, Exponent4);
			usageById.Add(Exponent5.Usage, Exponent5);
			usageById.Add(Exponent6.Usage, Exponent6);
			usageById.Add(Exponent7.Usage, Exponent7);
			usageById.Add(Exponent8.Usage, Exponent8);
			usageById.Add(Exponent9.Usage, Exponent9);
			usageById.Add(ExponentA.Usage, ExponentA);
			usageById.Add(ExponentB.Usage, ExponentB);
			usageById.Add(ExponentC.Usage, ExponentC);
			usageById.Add(ExponentD.Usage, ExponentD);
			usageById.Add(ExponentE.Usage, ExponentE);
			usageById.Add(ExponentF.Usage, ExponentF);
			// The six DevicePosition members come next, then three StepType members. These take
			// the 610th through 618th calls.
			usageById.Add(DevicePositionUnknown.Usage, DevicePositionUnknown);
			usageById.Add(DevicePositionUnchanged.Usage, DevicePositionUnchanged);
			usageById.Add(DevicePositionOnDesk.Usage, DevicePositionOnDesk);
			usageById.Add(DevicePositionInHand.Usage, DevicePositionInHand);
			usageById.Add(DevicePositionMovingInBag.Usage, DevicePositionMovingInBag);
			usageById.Add(DevicePositionStationaryInBag.Usage, DevicePositionStationaryInBag);
			usageById.Add(StepTypeUnknown.Usage, StepTypeUnknown);
			usageById.Add(StepTypeRunning.Usage, StepTypeRunning);
			usageById.Add(StepTypeWalking.Usage, StepTypeWalking);
			// The four GestureState members follow, then four ContributingPanel members and three
			// FoldType members. These take the 619th through 629th calls.
			usageById.Add(GestureStateUnknown.Usage, GestureStateUnknown);
			usageById.Add(GestureStateStarted.Usage, GestureStateStarted);
			usageById.Add(GestureStateCompleted.Usage, GestureStateCompleted);
			usageById.Add(GestureStateCancelled.Usage, GestureStateCancelled);
			usageById.Add(ContributingPanelUnknown.Usage, ContributingPanelUnknown);
			usageById.Add(ContributingPanelPanel1.Usage, ContributingPanelPanel1);
			usageById.Add(ContributingPanelPanel2.Usage, ContributingPanelPanel2);
			usageById.Add(ContributingPanelBoth.Usage, ContributingPanelBoth);
			usageById.Add(FoldTypeUnknown.Usage, FoldTypeUnknown);
			usageById.Add(FoldTypeIncreasing.Usage, FoldTypeIncreasing);
			usageById.Add(FoldTypeDecreasing.Usage, FoldTypeDecreasing);
			// The four HumanPresenceDetectionType members are the 630th through 633rd calls. Once
			// the last Add succeeds, usageById holds 633 entries, one per distinct Usage listed in
			// this constructor.
			usageById.Add(HumanPresenceDetectionTypeVendorDefinedNonBiometric.Usage, HumanPresenceDetectionTypeVendorDefinedNonBiometric);
			usageById.Add(HumanPresenceDetectionTypeVendorDefinedBiometric.Usage, HumanPresenceDetectionTypeVendorDefinedBiometric);
			usageById.Add(HumanPresenceDetectionTypeFacialBiometric.Usage, HumanPresenceDetectionTypeFacialBiometric);
			usageById.Add(HumanPresenceDetectionTypeAudioBiometric.Usage, HumanPresenceDetectionTypeAudioBiometric);
        }
    }
}
