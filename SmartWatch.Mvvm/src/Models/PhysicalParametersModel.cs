/*
 * Keeps a user's body parameters, daily step target, health calibration values and step-length
 * settings, and raises PropertyChanged for bindings. Step length is either a custom value or one
 * derived from height through the injected IStepLengthCalculator, and IsAutoStep chooses between
 * them. Changing Height or IsAutoStep also raises StepLength, since either can change what its
 * getter returns. Setting StepLength to a custom value switches IsAutoStep off.
 */
using System;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Abstractions.Calculators;
using SmartWatch.Mvvm.Common.Enums;
using UnitsNet;

namespace SmartWatch.Mvvm.Models
{
    public class PhysicalParametersModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Read only by CalculatedStepLength; the constructor stores whatever instance is passed
        /// in.
        /// </summary>
        private readonly IStepLengthCalculator _stepLengthCalculator;

        private GenderType _sex;
        private int _weight;
        private int _height;
        private int _age;
        private int _targetSteps;
        private bool _womanNotificationsEnabled;
        private int _pulseCalibrationValue;
        private int _systolicCalibrationValue;
        private int _diastolicCalibrationValue;
        private bool _isAutoStep;
        /// <summary>
        /// Zero means no custom length has been entered, and the StepLength getter then falls back
        /// to the calculated value even when IsAutoStep is false.
        /// </summary>
        private int _customStepLength;

        public PhysicalParametersModel(IStepLengthCalculator stepLengthCalculator)
        {
            _stepLengthCalculator = stepLengthCalculator;
        }

        #region Properties

        /// <summary>
        /// Gender.
        /// </summary>
        public GenderType Sex
        {
            get => _sex;
            set
            {
                if (_sex == value) return;
                _sex = value;
                RaisePropertyChanged(() => Sex);
            }
        }

        /// <summary>
        /// Weight in kilograms.
        /// </summary>
        public int Weight
        {
            get => _weight;
            set
            {
                if (_weight == value) return;
                _weight = value;
                RaisePropertyChanged(() => Weight);
            }
        }

        /// <summary>
        /// Height in centimeters.
        /// </summary>
        public int Height
        {
            get => _height;
            set
            {
                if (_height == value) return;

                _height = value;
                // Height feeds CalculatedStepLength, so both it and StepLength, which may return
                // it, are announced as changed along with Height.
                RaisePropertyChanged(() => StepLength);
                RaisePropertyChanged(() => CalculatedStepLength);
                RaisePropertyChanged(() => Height);
            }
        }

        /// <summary>
        /// Age in years.
        /// </summary>
        public int Age
        {
            get => _age;
            set
            {
                if (_age == value) return;
                _age = value;
                RaisePropertyChanged(() => Age);
            }
        }

        /// <summary>
        /// Step length in centimeters.
        /// </summary>
        private int CalculatedStepLength => (int)Math.Round(_stepLengthCalculator.FromBodyHeight(Length.FromCentimeters(Height)).Centimeters);

        /// <summary>
        /// Target steps per day.
        /// </summary>
        public int TargetSteps
        {
            get => _targetSteps;
            set
            {
                if (_targetSteps == value) return;
                _targetSteps = value;
                RaisePropertyChanged(() => TargetSteps);
            }
        }

        /// <summary>
        /// Womans notifications enabled.
        /// </summary>
        public bool WomanNotificationsEnabled
        {
            get => _womanNotificationsEnabled;
            set
            {
                if (_womanNotificationsEnabled == value) return;
                _womanNotificationsEnabled = value;
                RaisePropertyChanged(() => WomanNotificationsEnabled);
            }
        }

        /// <summary>
        /// Pulse calibration value.
        /// </summary>
        public int PulseCalibrationValue
        {
            get => _pulseCalibrationValue;
            set
            {
                if (_pulseCalibrationValue == value) return;
                _pulseCalibrationValue = value;
                RaisePropertyChanged(() => PulseCalibrationValue);
            }
        }

        /// <summary>
        /// Systolic blood pressure calibration value.
        /// </summary>
        public int SystolicCalibrationValue
        {
            get => _systolicCalibrationValue;
            set
            {
                if (_systolicCalibrationValue == value) return;
                _systolicCalibrationValue = value;
                RaisePropertyChanged(() => SystolicCalibrationValue);
            }
        }

        /// <summary>
        /// Diastolic blood pressure calibration value.
        /// </summary>
        public int DiastolicCalibrationValue
        {
            get => _diastolicCalibrationValue;
            set
            {
                if (_diastolicCalibrationValue == value) return;
                _diastolicCalibrationValue = value;
                RaisePropertyChanged(() => DiastolicCalibrationValue);
            }
        }

        /// <summary>
        /// Is step length defined automatically or not.
        /// </summary>
        public bool IsAutoStep
        {
            get => _isAutoStep;
            set
            {
                if (_isAutoStep == value) return;
                _isAutoStep = value;
                // Switching the mode changes which value StepLength returns, so StepLength is
                // announced before IsAutoStep itself.
                RaisePropertyChanged(() => StepLength);
                RaisePropertyChanged(() => IsAutoStep);
            }
        }

        /// <summary>
        /// Step length in centimeters.
        /// </summary>
        public int StepLength
        {
            get
            {
                // Example: with IsAutoStep false and a custom value of 70 the getter returns 70;
                // with IsAutoStep true, or with a custom value of 0, it returns the calculated
                // length.
                if (!IsAutoStep && _customStepLength != 0)
                    return _customStepLength;
                
                return CalculatedStepLength;
            }
            set
            {
                // Two no-op cases: the same custom length while already manual, or a value equal
                // to the calculated one while automatic, which keeps automatic mode on. Any other
                // value, including the calculated one in manual mode, is stored as the custom
                // length.
                if (_customStepLength == value && !IsAutoStep) return;
                if (value == CalculatedStepLength && IsAutoStep) return;

                _customStepLength = value;
                RaisePropertyChanged(() => StepLength);

                // Any accepted value turns automatic mode off. If it was on, the IsAutoStep setter
                // raises StepLength a second time and then raises IsAutoStep.
                IsAutoStep = false;
            }
        }

        #endregion
        
    }
}
