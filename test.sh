#!/bin/bash
# Runs the host as a user does, then calls it.
url=http://localhost:8080/DRS
sleep 30 | mono Host.exe &
trap "kill $!" EXIT
submit() { curl -s -H 'Content-Type: text/xml' -H 'SOAPAction: http://tempuri.org/DocumentReviewWorkflow/Submit' -d "<Envelope xmlns=\"http://schemas.xmlsoap.org/soap/envelope/\"><Body><Submit xmlns=\"http://tempuri.org/\"><document>$1</document></Submit></Body></Envelope>" $url; }
curl -s --retry 9 --retry-connrefused $url?wsdl | grep -q 'operation name="Submit"' && submit a | grep -q '<SubmitResult>1<' && submit b | grep -q '<SubmitResult>2<' && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
