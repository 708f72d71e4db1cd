/*
 * Converts positions between WGS84 geographic coordinates, earth-centred X/Y/Z and a Transverse
 * Mercator grid, using ProjNet. There are no fields, so no state is shared: each method builds its
 * own factory, coordinate systems and transformation on every call, and the methods can be called
 * in any order. Latitude and longitude arrive either as degree-and-minute text or as decimal
 * degrees, and values are always given to ProjNet longitude first. GeocentricToPoint chains a
 * geocentric-to-geographic transform into ProjectToUtm and truncates the grid result to whole
 * metres.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;
using IGeographicCoordinateSystem = ProjNet.CoordinateSystems.GeographicCoordinateSystem;
using IGeocentricCoordinateSystem = ProjNet.CoordinateSystems.GeocentricCoordinateSystem;
using IProjectedCoordinateSystem = ProjNet.CoordinateSystems.ProjectedCoordinateSystem;
using IEllipsoid = ProjNet.CoordinateSystems.Ellipsoid;
using IHorizontalDatum = ProjNet.CoordinateSystems.HorizontalDatum;
using Resources2;

namespace Geo
{
	internal class CoordinateConverter
	{
		/// <summary>
		/// Parses degree-and-minute text, puts it on the WGS84 ellipsoid and returns earth-centred
		/// X, Y, Z in metres, or null if any step throws.
		/// </summary>
		public double[] DmsToGeocentric(string latitude, string longitude, string height)
		{
			try
			{
				double latitudeDegrees = Convert.ToInt32(latitude.Substring(0, 2)) + Convert.ToDouble(latitude.Substring(2)) / 60.0;
				// Longitude has three degree digits, so "01131.000" gives 11 + 31 / 60 ≈ 11.5167.
				double longitudeDegrees = Convert.ToInt32(longitude.Substring(0, 3)) + Convert.ToDouble(longitude.Substring(3)) / 60.0;
				CoordinateSystemFactory coordinateSystemFactory = new CoordinateSystemFactory();
				IGeographicCoordinateSystem geographicCoordinateSystem = coordinateSystemFactory.CreateGeographicCoordinateSystem(StringLookup.GetString(162562), AngularUnit.Degrees, HorizontalDatum.WGS84, PrimeMeridian.Greenwich, new AxisInfo(StringLookup.GetString(162598), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(162610), AxisOrientationEnum.North));
				IGeocentricCoordinateSystem geocentricCoordinateSystem = coordinateSystemFactory.CreateGeocentricCoordinateSystem(StringLookup.GetString(162624), HorizontalDatum.WGS84, LinearUnit.Metre, PrimeMeridian.Greenwich);
				CoordinateTransformationFactory coordinateTransformationFactory = new CoordinateTransformationFactory();
				ICoordinateTransformation coordinateTransformation = coordinateTransformationFactory.CreateFromCoordinateSystems(geographicCoordinateSystem, geocentricCoordinateSystem);
				// Longitude comes first because the geographic system's first axis is East. Height
				// is the third value and is passed on as metres above the ellipsoid.
				double[] values = new double[3] { longitudeDegrees, latitudeDegrees, Convert.ToDouble(height) };
				double[] result = coordinateTransformation.MathTransform.Transform(values);
				return result;
			}
			catch
			{
				// Any failure yields null rather than an exception, including text shorter than
				// the degree digits, non-numeric text or a failing transform, so callers must
				// check the result.
				return null;
			}
		}

		/// <summary>
		/// Builds a Transverse Mercator grid on a WGS84-shaped ellipsoid and returns easting and
		/// northing in metres. There is no try/catch, so parse and transform errors reach the
		/// caller.
		/// </summary>
		public double[] DmsToUtm(string latitude, string longitude, string height)
		{
			CoordinateSystemFactory coordinateSystemFactory = new CoordinateSystemFactory();
			// The ellipsoid uses the WGS84 semi-major axis of 6378137 m and inverse flattening of
			// 298.257223563.
			IEllipsoid ellipsoid = coordinateSystemFactory.CreateFlattenedSphere(StringLookup.GetString(162660), 6378137.0, 298.25722356300001, LinearUnit.Metre);
			IHorizontalDatum datum = coordinateSystemFactory.CreateHorizontalDatum(StringLookup.GetString(162674), DatumType.VD_Ellipsoidal, ellipsoid, null);
			IGeographicCoordinateSystem geographicCoordinateSystem = coordinateSystemFactory.CreateGeographicCoordinateSystem(StringLookup.GetString(162684), AngularUnit.Degrees, datum, PrimeMeridian.Greenwich, new AxisInfo(StringLookup.GetString(162692), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(162702), AxisOrientationEnum.North));
			// Of the five projection parameters, only the third is non-zero: it is set to the
			// 0.9996 scale factor, and all the others are zero.
			List<ProjectionParameter> list = new List<ProjectionParameter>(5);
			list.Add(new ProjectionParameter(StringLookup.GetString(162712), 0.0));
			list.Add(new ProjectionParameter(StringLookup.GetString(162752), 0.0));
			list.Add(new ProjectionParameter(StringLookup.GetString(162788), 0.9996));
			list.Add(new ProjectionParameter(StringLookup.GetString(162816), 0.0));
			list.Add(new ProjectionParameter(StringLookup.GetString(162846), 0.0));
			IProjection projection = coordinateSystemFactory.CreateProjection(StringLookup.GetString(162878), StringLookup.GetString(162920), list);
			IProjectedCoordinateSystem projectedCoordinateSystem = coordinateSystemFactory.CreateProjectedCoordinateSystem(StringLookup.GetString(162962), geographicCoordinateSystem, projection, LinearUnit.Metre, new AxisInfo(StringLookup.GetString(163032), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(163044), AxisOrientationEnum.North));
			CoordinateTransformationFactory coordinateTransformationFactory = new CoordinateTransformationFactory();
			ICoordinateTransformation coordinateTransformation = coordinateTransformationFactory.CreateFromCoordinateSystems(geographicCoordinateSystem, projectedCoordinateSystem);
			// Commas are turned into dots and the minutes are parsed with the invariant culture,
			// so "4807,038" and "4807.038" both give 48.1173 whatever the thread culture is.
			double latitudeDegrees = Convert.ToInt32(latitude.Substring(0, 2)) + Convert.ToDouble(latitude.Substring(2).Replace(',', '.'), CultureInfo.InvariantCulture) / 60.0;
			double longitudeDegrees = Convert.ToInt32(longitude.Substring(0, 3)) + Convert.ToDouble(longitude.Substring(3).Replace(',', '.'), CultureInfo.InvariantCulture) / 60.0;
			// Only longitude and latitude are passed in, so the result holds two values, easting
			// then northing.
			double[] values = new double[2] { longitudeDegrees, latitudeDegrees };
			return coordinateTransformation.MathTransform.Transform(values);
		}

		/// <summary>
		/// Follows the same steps as DmsToGeocentric, with the same culture-dependent parsing and
		/// the same null result on failure.
		/// </summary>
		public double[] DmsToCartesian(string latitude, string longitude, string height)
		{
			try
			{
				double latitudeDegrees = Convert.ToInt32(latitude.Substring(0, 2)) + Convert.ToDouble(latitude.Substring(2)) / 60.0;
				double longitudeDegrees = Convert.ToInt32(longitude.Substring(0, 3)) + Convert.ToDouble(longitude.Substring(3)) / 60.0;
				CoordinateSystemFactory coordinateSystemFactory = new CoordinateSystemFactory();
				IGeographicCoordinateSystem geographicCoordinateSystem = coordinateSystemFactory.CreateGeographicCoordinateSystem(StringLookup.GetString(163058), AngularUnit.Degrees, HorizontalDatum.WGS84, PrimeMeridian.Greenwich, new AxisInfo(StringLookup.GetString(163094), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(163106), AxisOrientationEnum.North));
				IGeocentricCoordinateSystem geocentricCoordinateSystem = coordinateSystemFactory.CreateGeocentricCoordinateSystem(StringLookup.GetString(163120), HorizontalDatum.WGS84, LinearUnit.Metre, PrimeMeridian.Greenwich);
				CoordinateTransformationFactory coordinateTransformationFactory = new CoordinateTransformationFactory();
				ICoordinateTransformation coordinateTransformation = coordinateTransformationFactory.CreateFromCoordinateSystems(geographicCoordinateSystem, geocentricCoordinateSystem);
				double[] values = new double[3] { longitudeDegrees, latitudeDegrees, Convert.ToDouble(height) };
				double[] result = coordinateTransformation.MathTransform.Transform(values);
				return result;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Takes earth-centred X, Y, Z text, converts it to geographic coordinates, projects those
		/// through ProjectToUtm and returns the grid position cut to whole metres.
		/// </summary>
		public Point GeocentricToPoint(string x, string y, string z)
		{
			CoordinateSystemFactory coordinateSystemFactory = new CoordinateSystemFactory();
			IGeographicCoordinateSystem sourceCS = coordinateSystemFactory.CreateGeographicCoordinateSystem(StringLookup.GetString(163156), AngularUnit.Degrees, HorizontalDatum.WGS84, PrimeMeridian.Greenwich, new AxisInfo(StringLookup.GetString(163192), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(163204), AxisOrientationEnum.North));
			IGeocentricCoordinateSystem targetCS = coordinateSystemFactory.CreateGeocentricCoordinateSystem(StringLookup.GetString(163218), HorizontalDatum.WGS84, LinearUnit.Metre, PrimeMeridian.Greenwich);
			CoordinateTransformationFactory coordinateTransformationFactory = new CoordinateTransformationFactory();
			// The transformation runs from the geocentric system to the geographic one, so the X,
			// Y, Z input comes out as longitude, latitude and height.
			ICoordinateTransformation coordinateTransformation = coordinateTransformationFactory.CreateFromCoordinateSystems(targetCS, sourceCS);
			double[] source = new double[3]
			{
				Convert.ToDouble(x),
				Convert.ToDouble(y),
				Convert.ToDouble(z)
			};
			double[] point = coordinateTransformation.MathTransform.Transform(source);
			// The first two outputs are longitude and latitude, in the order ProjectToUtm expects,
			// and the height is discarded.
			double[] projected = ProjectToUtm(point[0], point[1]);
			Point result = default(Point);
			// Whole metres are taken from the integer part of the invariant text form. For
			// example, 500123.78 becomes 500123 and -12.7 becomes -12, which truncates toward
			// zero. A value outside the Int32 range makes Convert.ToInt32 throw an
			// OverflowException, and it is not caught here.
			string[] eastingParts = projected[0].ToString(CultureInfo.InvariantCulture).Split('.');
			string[] northingParts = projected[1].ToString(CultureInfo.InvariantCulture).Split('.');
			result.X = Convert.ToInt32(eastingParts[0].ToString());
			result.Y = Convert.ToInt32(northingParts[0].ToString());
			return result;
		}

		/// <summary>
		/// Projects decimal-degree longitude and latitude onto the same grid that DmsToUtm builds
		/// and returns easting then northing in metres, rebuilding every system on each call.
		/// </summary>
		public double[] ProjectToUtm(double longitude, double latitude)
		{
			CoordinateSystemFactory coordinateSystemFactory = new CoordinateSystemFactory();
			IEllipsoid ellipsoid = coordinateSystemFactory.CreateFlattenedSphere(StringLookup.GetString(163254), 6378137.0, 298.25722356300001, LinearUnit.Metre);
			IHorizontalDatum datum = coordinateSystemFactory.CreateHorizontalDatum(StringLookup.GetString(163268), DatumType.VD_Ellipsoidal, ellipsoid, null);
			IGeographicCoordinateSystem geographicCoordinateSystem = coordinateSystemFactory.CreateGeographicCoordinateSystem(StringLookup.GetString(163278), AngularUnit.Degrees, datum, PrimeMeridian.Greenwich, new AxisInfo(StringLookup.GetString(163286), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(163296), AxisOrientationEnum.North));
			List<ProjectionParameter> list = new List<ProjectionParameter>(5);
			list.Add(new ProjectionParameter(StringLookup.GetString(163306), 0.0));
			list.Add(new ProjectionParameter(StringLookup.GetString(163346), 0.0));
			list.Add(new ProjectionParameter(StringLookup.GetString(163382), 0.9996));
			list.Add(new ProjectionParameter(StringLookup.GetString(163410), 0.0));
			list.Add(new ProjectionParameter(StringLookup.GetString(163440), 0.0));
			IProjection projection = coordinateSystemFactory.CreateProjection(StringLookup.GetString(163472), StringLookup.GetString(163514), list);
			IProjectedCoordinateSystem projectedCoordinateSystem = coordinateSystemFactory.CreateProjectedCoordinateSystem(StringLookup.GetString(163556), geographicCoordinateSystem, projection, LinearUnit.Metre, new AxisInfo(StringLookup.GetString(163626), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(163638), AxisOrientationEnum.North));
			CoordinateTransformationFactory coordinateTransformationFactory = new CoordinateTransformationFactory();
			ICoordinateTransformation coordinateTransformation = coordinateTransformationFactory.CreateFromCoordinateSystems(geographicCoordinateSystem, projectedCoordinateSystem);
			// The longitude-first order matches the East axis declared first in the geographic
			// system.
			double[] values = new double[2] { longitude, latitude };
			double[] result = coordinateTransformation.MathTransform.Transform(values);
			return result;
		}

		/// <summary>
		/// Converts earth-centred X, Y, Z text to WGS84 geographic coordinates, returned as
		/// longitude, latitude and height. The numbers are parsed with the current culture, and
		/// errors reach the caller.
		/// </summary>
		public double[] ToGeographic(string x, string y, string z)
		{
			CoordinateSystemFactory coordinateSystemFactory = new CoordinateSystemFactory();
			IGeographicCoordinateSystem geographicCoordinateSystem = coordinateSystemFactory.CreateGeographicCoordinateSystem(StringLookup.GetString(163652), AngularUnit.Degrees, HorizontalDatum.WGS84, PrimeMeridian.Greenwich, new AxisInfo(StringLookup.GetString(163688), AxisOrientationEnum.East), new AxisInfo(StringLookup.GetString(163700), AxisOrientationEnum.North));
			IGeocentricCoordinateSystem geocentricCoordinateSystem = coordinateSystemFactory.CreateGeocentricCoordinateSystem(StringLookup.GetString(163714), HorizontalDatum.WGS84, LinearUnit.Metre, PrimeMeridian.Greenwich);
			CoordinateTransformationFactory coordinateTransformationFactory = new CoordinateTransformationFactory();
			ICoordinateTransformation coordinateTransformation = coordinateTransformationFactory.CreateFromCoordinateSystems(geocentricCoordinateSystem, geographicCoordinateSystem);
			double[] point = new double[3]
			{
				Convert.ToDouble(x),
				Convert.ToDouble(y),
				Convert.ToDouble(z)
			};
			return coordinateTransformation.MathTransform.Transform(point);
		}
	}
}
